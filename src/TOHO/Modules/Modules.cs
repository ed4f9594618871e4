namespace TOHO.Modules { }
