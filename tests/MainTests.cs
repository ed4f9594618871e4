/*
 * Checks that TOHO holds one loadable plugin type and that Load runs.
 */
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using Xunit;

namespace TOHO.Tests
{
    public class MainTests
    {
        [Fact]
        public void HostFindsAndLoadsPlugin()
        {
            // Single throws when zero or several types match, failing the test.
            var type = Assembly.Load("TOHO").GetTypes().Single(t => t.IsSubclassOf(typeof(BasePlugin)) && t.IsDefined(typeof(BepInPlugin)));
            ((BasePlugin)Activator.CreateInstance(type)).Load();
        }
    }
}
