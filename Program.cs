// The start: plays the engine's part.
using System;
using UnityEngine;
using Com.ModelManamger;

public class Program {
	public static void Main(string[] args) {
		// Online mode is on only when the first argument is exactly "online"; any other first
		// word, or none, leaves it off.
		Game_object.online = args.Length > 0 && args[0] == "online";
		GameObject toAI = new("ToAI");
		GameObject toManual = new("ToManual");
		ToAIClick toAIClick = new();
		ToManualClick toManualClick = new();
		// Start runs on both handlers before any argument is read, so it sets up the state that
		// the first status line shows.
		toAIClick.SendMessage("Start");
		toManualClick.SendMessage("Start");
		// Every argument, including the mode word, gives one Update and one status line, and a
		// click fires only when its object is still active.
		foreach (string name in args) {
			if (name == "ToAI" && toAI.activeSelf) {
				toAIClick.Click();
			}
			if (name == "ToManual" && toManual.activeSelf) {
				toManualClick.Click();
			}
			toAIClick.SendMessage("Update");
			Console.WriteLine($"ToAI {toAI.activeSelf} ToManual {toManual.activeSelf} userType {Game_object.userType[Game_object.whoAmI]} blocked {Game_object.blocked}");
		}
	}
}
