/*
 * Serializable plain data holder of three public strings, with no behavior.
 */
using System;

[Serializable]
public class ConsoleEntryFps {
	public string text;
	
	public string text2;
	
	public string note;
}
