/*
 * Runs the inventory component's private Awake by reflection, prints whether its object is still
 * active, then lists each AspectRatio value with its number.
 */
using System;
using System.Reflection;
using UnityEngine;
using Utils1.Enums;

// Unity's part: wake the component once.
var inventory = new InteractableSelecterInventory { gameObject = new GameObject() };
// Awake is non-public, so it is invoked by reflection with no arguments.
typeof(InteractableSelecterInventory).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(inventory, null);
Console.WriteLine("Inventory shown: " + inventory.gameObject.activeSelf);

foreach (var ratio in Enum.GetValues<AspectRatio>())
{
    Console.WriteLine((int)ratio + " " + ratio);
}
