/*
 * Fills one MDCData with sample settings, some out of range, and prints each stored value back so
 * it can be compared with what was assigned; the tests expect the refused projector name to leave
 * null and the negative reload time to read back as 4.
 */
using System;
using ModuleDepthChargeSystem;
using UnityEngine;

var data = new MDCData();
data.autoDestroyDepth = 50f;
data.errorRange = 3;
data.volumebuoyancy = true;
data.volume = 1.5f;
data.buoyancyForce = 12f;
data.airMaxTorque = new Vector3(1f, 1f, 1f);
data.waterMaxTorque = new Vector3(0.5f, 0.5f, 0.5f);
data.airCocf = new Vector3(0.1f, 0.1f, 0.1f);
data.waterCocf = new Vector3(0.8f, 0.8f, 0.8f);
data.projectorType = "kgun"; // refused: only "KGun" or "YGun"
data.autoReload = true;
data.reloadTime = -4f;
data.ejectforce = 20f;

string V(Vector3 v) => $"({v.x}, {v.y}, {v.z})";
Console.WriteLine($"autoDestroyDepth: {data.autoDestroyDepth}");
Console.WriteLine($"errorRange: {data.errorRange}");
Console.WriteLine($"volumebuoyancy: {data.volumebuoyancy}");
Console.WriteLine($"volume: {data.volume}");
Console.WriteLine($"buoyancyForce: {data.buoyancyForce}");
Console.WriteLine($"airMaxTorque: {V(data.airMaxTorque)}");
Console.WriteLine($"waterMaxTorque: {V(data.waterMaxTorque)}");
Console.WriteLine($"airCocf: {V(data.airCocf)}");
Console.WriteLine($"waterCocf: {V(data.waterCocf)}");
Console.WriteLine($"projectorType: {data.projectorType ?? "(none)"}");
Console.WriteLine($"autoReload: {data.autoReload}");
Console.WriteLine($"reloadTime: {data.reloadTime}");
Console.WriteLine($"ejectforce: {data.ejectforce}");
