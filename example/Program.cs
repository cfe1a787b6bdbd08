using System;
using System.Reflection;

// Does the host's part at start, then prints every id of the table.
myBadging.Resource.UpdateIdValues();
foreach (var type in typeof(myBadging.Resource).GetNestedTypes()) {
	foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static)) {
		Console.WriteLine($"{type.Name}.{field.Name} 0x{(int)field.GetValue(null):x8}");
	}
}
