/*
 * Tests drive GamePlay through the example host. play builds a fresh scene with Program.buildScene
 * and sends handler names through Program.click, asserting that each name resolves, while shown,
 * results and board turn Program.scene's space-separated text into the values the assertions
 * compare. The move lists build on one another, so toLevelThree and toEnd replay every earlier
 * level before their own moves. Expected scenes are written as name:sprite pairs, so one
 * comparison checks both which objects are active and which sprite each cell holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

// Each test plays through the example's scene and clicks, and reads what shows.
public class GamePlayTests
{
	/// <summary>
	/// cells reads numbers[n - 1], so it accepts cell numbers 1 to 25; 0 or 26 would throw
	/// IndexOutOfRangeException.
	/// </summary>
	static string[] numbers = { "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen", "Twenty", "TwentyOne", "TwentyTwo", "TwentyThree", "TwentyFour", "TwentyFive" };

	const string menu = "start_button exit_button startCam";

	static string[] toLevelOne = { "startButtonPressed", "playGameButtonPressed" };

	// the press handlers of the cells in the order given; level is "", "_Two" or "_Three"
	static string[] cells (string level, params int[] order)
	{
		// For example, cells("_Two", 1, 5) gives pressedOne_Two and pressedFive_Two.
		return order.Select (n => "pressed" + numbers [n - 1] + level).ToArray ();
	}

	// player one wins each level with its first, third and fifth move
	static string[] toLevelTwo = toLevelOne.Concat (cells ("", 1, 4, 2, 5, 3)).Append ("continueOnePressed").ToArray ();

	/// <summary>
	/// Static initializers run in text order, so each list must sit below the one it extends;
	/// otherwise Concat would receive null and throw.
	/// </summary>
	static string[] toLevelThree = toLevelTwo.Concat (cells ("_Two", 1, 5, 2, 6, 3)).Append ("continueTwoPressed").ToArray ();

	static string[] toEnd = toLevelThree.Concat (cells ("_Three", 13, 1, 18, 5, 23)).Append ("continueThreePressed").ToArray ();

	// every handler of the lists, clicked in turn on one new game
	static GamePlay play (params string[][] handlers)
	{
		GamePlay game = Program.buildScene ();
		click (game, handlers);
		return game;
	}

	static void click (GamePlay game, params string[][] handlers)
	{
		foreach (string handler in handlers.SelectMany (h => h)) {
			// The handler is passed as the assertion message, so a failure names the click that
			// did not resolve.
			Assert.True (Program.click (game, handler), handler);
		}
	}

	static string[] shown (GamePlay game)
	{
		// An empty scene splits into one empty string, not an empty array.
		return Program.scene (game).Split (' ');
	}

	// the result banners and continue buttons that show
	static string[] results (GamePlay game)
	{
		// Order follows the scene and so GamePlay's field order; the expected arrays list the
		// banner before the continue button on that basis.
		return shown (game).Where (name => name.EndsWith ("wins_button") || name == "tie_button" || name.StartsWith ("continue_button")).ToArray ();
	}

	// the cells of a board, blank but where a sprite is given; level is "", "_2" or "_3"
	static string board (string level, int count, Dictionary<int, string> sprites)
	{
		// Cell objects use "_2" and "_3" where handlers use "_Two" and "_Three"; board("_2", 2,
		// none) gives "button1_2:blank_image button2_2:blank_image".
		return string.Join (" ", Enumerable.Range (1, count).Select (n => "button" + n + level + ":" + (sprites.ContainsKey (n) ? sprites [n] : "blank_image")));
	}

	static string levelOneStart = board ("", 9, new Dictionary<int, string> ()) + " player1_button cam1";

	static Dictionary<int, string> obstacles = new[] { 2, 3, 8, 19, 22 }.ToDictionary (n => n, n => "obstacle");

	[Fact]
	public void theMenuShowsOnlyStartExitAndTheStartCamera ()
	{
		Assert.Equal (menu, Program.scene (play ()));
	}

	[Fact]
	public void theStartButtonShowsPlayAndBothDescriptions ()
	{
		Assert.Equal ("play_game_button description_text_button description2_text_button startCam", Program.scene (play (new[] { "startButtonPressed" })));
	}

	[Fact]
	public void exitQuitsAndEndsTheLoop ()
	{
		StringWriter output = new StringWriter ();
		// The second menu line is the scene printed after exit's click; startButtonPressed is
		// never read, because quitting ends the loop first.
		Program.run (new StringReader ("noSuchButton\nexitButtonPressed\nstartButtonPressed\n"), output);
		// RemoveEmptyEntries drops the empty piece after the final newline.
		Assert.Equal (new[] { menu, "GamePlay has no public handler named 'noSuchButton'", menu }, output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}

	[Fact]
	public void levelOneAlternatesPlayersAndIgnoresTakenCells ()
	{
		GamePlay game = play (toLevelOne);
		Assert.Equal (levelOneStart, Program.scene (game));
		click (game, cells ("", 5));
		string afterOne = board ("", 9, new Dictionary<int, string> { [5] = "purple_cow" }) + " player2_button cam1";
		Assert.Equal (afterOne, Program.scene (game));
		// Clicking cell 5 again changes neither the board nor whose turn shows.
		click (game, cells ("", 5));
		Assert.Equal (afterOne, Program.scene (game));
		click (game, cells ("", 1));
		Assert.Equal (board ("", 9, new Dictionary<int, string> { [5] = "purple_cow", [1] = "pink_cow" }) + " player1_button cam1", Program.scene (game));
	}

	[Fact]
	public void levelOneLineWins ()
	{
		Assert.Equal (new[] { "player1wins_button", "continue_button1" }, results (play (toLevelOne, cells ("", 1, 4, 2, 5, 3))));
	}

	[Fact]
	public void levelOneFullBoardWithNoLineTies ()
	{
		// Player one ends with 1, 3, 4, 8 and 9 and player two with 2, 5, 6 and 7: a full board
		// with no line.
		Assert.Equal (new[] { "tie_button", "continue_button1" }, results (play (toLevelOne, cells ("", 1, 2, 3, 5, 4, 6, 8, 7, 9))));
	}

	[Fact]
	public void levelTwoStartsBlankAndThreeInARowWins ()
	{
		GamePlay game = play (toLevelTwo);
		Assert.Equal (board ("_2", 16, new Dictionary<int, string> ()) + " player1_button cam2", Program.scene (game));
		click (game, cells ("_Two", 2, 5, 3, 6, 4));
		Assert.Contains ("button2_2:purple_cow", shown (game));
		Assert.Equal (new[] { "player1wins_button", "continue_button2" }, results (game));
	}

	[Fact]
	public void levelThreeHasObstaclesThatNeitherTakeClicksNorCountInALine ()
	{
		GamePlay game = play (toLevelThree);
		string start = board ("_3", 25, obstacles) + " player1_button cam3";
		Assert.Equal (start, Program.scene (game));
		// Cell 2 is an obstacle, so the click changes nothing and it stays player one's turn.
		click (game, cells ("_Three", 2));
		Assert.Equal (start, Program.scene (game));
		// button8_3, an obstacle, heads the column of 13 and 18
		click (game, cells ("_Three", 13, 1, 18, 5));
		// With the obstacle at 8, cells 13 and 18 would make three in the column, yet no result
		// shows.
		Assert.Empty (results (game));
		click (game, cells ("_Three", 23));
		Assert.Equal (new[] { "player1wins_button", "continue_button3" }, results (game));
	}

	[Fact]
	public void theEndScreenReplaysOnANewBoard ()
	{
		GamePlay game = play (toEnd);
		// After continueThreePressed, only the end screen's objects remain active.
		Assert.Equal ("replay_button cam3 cam4", Program.scene (game));
		click (game, new[] { "replayButtonPressed" });
		Assert.Equal (menu, Program.scene (game));
		click (game, toLevelOne);
		Assert.Equal (levelOneStart, Program.scene (game));
		// one and two with the old three would be a line
		click (game, cells ("", 1, 4, 2));
		// The first move after a replay again gets purple_cow, so the turn has returned to player
		// one.
		Assert.Contains ("button1:purple_cow", shown (game));
		Assert.Empty (results (game));
	}

	[Fact]
	public void playerTwosWinIsReportedAsTheirsAndEndsEveryBoard ()
	{
		// after each win, the last click would have made a line for player one
		GamePlay game = play (toLevelOne, cells ("", 9, 1, 4, 2, 5, 3, 6));
		Assert.Equal (new[] { "player2wins_button", "continue_button1" }, results (game));
		click (game, new[] { "continueOnePressed" }, cells ("_Two", 16, 2, 15, 3, 9, 4, 14));
		Assert.Equal (new[] { "player2wins_button", "continue_button2" }, results (game));
		click (game, new[] { "continueTwoPressed" }, cells ("_Three", 1, 11, 15, 12, 20, 13, 25));
		// Cell 25 stays blank because the board ended at player two's win, before player one's
		// click.
		Assert.Contains ("button25_3:blank_image", shown (game));
		Assert.Equal (new[] { "player2wins_button", "continue_button3" }, results (game));
	}

	[Fact]
	public void fullBoardsWithNoLineTieOnLevelsTwoAndThree ()
	{
		// Sixteen clicks fill all sixteen cells of level two.
		GamePlay game = play (toLevelTwo, cells ("_Two", 1, 3, 2, 4, 7, 5, 8, 6, 9, 11, 10, 12, 15, 13, 16, 14));
		Assert.Equal (new[] { "tie_button", "continue_button2" }, results (game));
		click (game, new[] { "continueTwoPressed" }, cells ("_Three", 5, 1, 6, 4, 7, 9, 13, 10, 14, 11, 16, 12, 17, 15, 20, 18, 23, 21, 24, 25));
		Assert.Equal (new[] { "tie_button", "continue_button3" }, results (game));
	}
}
