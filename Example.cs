using System;
using UnityEngine;
using UnityEngine.UI;

// Does Unity's part of starting the menu.
public class Example {
	public static void Main() {
		Text text = new Text();
		MainMenu1 menu = new MainMenu1();
		menu.txt = new GameObject(text);
		menu.Start();
		Console.WriteLine(text.text);
		menu.StartBtnPress();
		menu.ExitBtnPress();
	}
}
