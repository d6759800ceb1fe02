using System;
using BelsadexForUnity;
using UnityEngine;

// Does Unity's part and no more: makes a GameObject with a tileset and a debug colorize overlay,
// whose constructors start the plug-in, then asks the overlay to add itself to the tileset and
// to remove itself, and disposes it. The native runtime stand-in prints what it was asked.
GameObject gameObject = new GameObject("Tileset");
Belsadex3DTileset tileset = gameObject.AddComponent<Belsadex3DTileset>();
BelsadexDebugColorizeTilesRasterOverlay overlay = gameObject.AddComponent<BelsadexDebugColorizeTilesRasterOverlay>();
Console.WriteLine("Created the tileset and the debug colorize overlay on '" + gameObject.name + "'.");

overlay.AddToTileset();
Console.WriteLine("The overlay added itself to its tileset.");

overlay.RemoveFromTileset();
Console.WriteLine("The overlay removed itself from its tileset.");

overlay.Dispose();
Console.WriteLine("The overlay's native implementation is destroyed.");
