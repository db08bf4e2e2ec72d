using System;
using System.Reflection;
using StringsResourceFile;

// No arguments: every text through its typed property. Keys as arguments: those texts through the ResourceManager.
if (args.Length == 0)
{
    foreach (var property in typeof(StringsResourceFile_ES).GetProperties(BindingFlags.Public | BindingFlags.Static))
        if (property.PropertyType == typeof(string))
            Console.WriteLine($"{property.Name}: {property.GetValue(null)}");
}
else
{
    foreach (var key in args)
        Console.WriteLine($"{key}: {StringsResourceFile_ES.ResourceManager.GetString(key, StringsResourceFile_ES.Culture)}");
}
