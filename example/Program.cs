// Does Unity's part: builds the tutorial's object, turns each typed line into a tap ("skip" presses Skip).
using System;
using UnityEngine;
using UnityEngine.UI;

RawImage image = new GameObject().AddComponent<RawImage>();
TutorialController tutorial = image.gameObject.AddComponent<TutorialController>();
for (int i = 1; i <= 10; i++)
	typeof(TutorialController).GetField("imagem" + i).SetValue(tutorial, new Texture2D { name = "imagem" + i });
image.texture = tutorial.imagem1;
while (Application.loadedLevelName == null)
{
	Console.WriteLine(image.texture.name);
	string line = Console.ReadLine();
	if (line == null)
		return;
	if (line == "skip")
		tutorial.Skip();
	else
		tutorial.ChangeTuto();
}
Console.WriteLine(Application.loadedLevelName);
