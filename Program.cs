/*
 * Builds three objects carrying RandEVent, mouse and rand1, drives them by direct calls and
 * SendMessage, and prints the resulting alpha, height, active flag, tooltip text and chosen sprite
 * index.
 */
using UnityEngine;
using UnityEngine.UI;

GameObject marker = new GameObject();
marker.AddComponent<SpriteRenderer>();
RandEVent randEvent = marker.AddComponent<RandEVent>();
randEvent.show();
// Every Update after this sees 2.5 seconds elapsed, since nothing else changes Time.deltaTime.
Time.deltaTime = 2.5f;
marker.SendMessage("Update");
randEvent.show();
System.Console.WriteLine("marker alpha " + marker.GetComponent<SpriteRenderer>().color.a);
System.Console.WriteLine("marker y " + marker.transform.position.y);
// If the first Update deactivated marker, this call reaches no component, because SendMessage
// returns early on inactive objects.
marker.SendMessage("Update");
System.Console.WriteLine("marker active " + marker.activeSelf);

GameObject tooltip = new GameObject();
Text text = tooltip.AddComponent<Text>();
GameObject button = new GameObject();
mouse hover = button.AddComponent<mouse>();
hover.tooltip = tooltip;
hover.Texty = "Fire";
hover.OnPointerEnter(null);
button.SendMessage("Update");
System.Console.WriteLine("tooltip (" + text.text + ")");
hover.OnPointerExit(null);
System.Console.WriteLine("tooltip (" + text.text + ")");

GameObject picture = new GameObject();
rand1 randomizer = picture.AddComponent<rand1>();
randomizer.randomImage = picture.AddComponent<Image>();
randomizer.s0 = new Sprite();
randomizer.s1 = new Sprite();
randomizer.s2 = new Sprite();
picture.SendMessage("Start");
picture.SendMessage("changeImage");
// Sprites are compared by reference, so the three separate instances are told apart; a sprite
// outside images prints s-1.
System.Console.WriteLine("image s" + System.Array.IndexOf(randomizer.images, randomizer.randomImage.sprite));
