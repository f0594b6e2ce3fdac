/*
 * Lists every public field of both GPSIds types, with its value.
 */
using System;

foreach (var type in new[] { typeof(OceanPrincessSlots.GPSIds), typeof(ZombielandSlots.GPSIds) })
	foreach (var field in type.GetFields())
		Console.WriteLine($"{type.FullName}.{field.Name} = {field.GetValue(null)}");
