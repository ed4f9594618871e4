/*
 * Builds against the plugin project and calls its Load directly.
 */
#:project ../src/TOHO.csproj
new TOHO.Main().Load();
