/*
 * Prints three GameSetting values, then PATH_PET joined with each command-line argument, one per
 * line.
 */
using System;

public class Program {
	public static void Main(string[] args) {
		Console.WriteLine(GameSetting.MainScene);
		Console.WriteLine(GameSetting.ReviewUrl);
		Console.WriteLine(GameSetting.PollUrl);
		foreach (string name in args) {
			Console.WriteLine(Const.PATH_PET + name);
		}
	}
}
