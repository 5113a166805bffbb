/*
 * Runs a two-player, three-in-a-row game across three boards in turn: a 3x3, a 4x4, and a 5x5 with
 * five fixed obstacle cells. Each board is an int grid (0 empty, 1 player one, 2 player two, -1
 * obstacle), mirrored by cell GameObjects whose Image sprite shows the same state. A cell press
 * writes the current player's value into an empty cell, swaps the shared playerTurn and the turn
 * indicators, then calls that board's check, which may show a win or tie label and that level's
 * continue button. The continue methods hide the finished board and build the next one; after the
 * third board an end view offers replay, which calls Start to hide everything and zero all three
 * grids. The flow relies on this order: start, play, level one, continue, level two, continue,
 * level three, continue, end.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

/// <summary>
/// Unity serializes the public GameObject and Sprite fields, so they are filled from the scene in
/// the editor; any left unassigned raises an exception at its first use, which for most of them is
/// already in Start.
/// </summary>
public class GamePlay : MonoBehaviour
{
	// image objects that will be used for the game
	public Sprite purple_cow; //represents player one pieces

	public Sprite pink_cow; //represents player two pieces

	/// <summary>
	/// Written back to every cell whenever a board is built, so pieces drawn during an earlier game
	/// do not stay on screen after a replay.
	/// </summary>
	public Sprite blank_image; //represents blank spaces

	/// <summary>
	/// Applied only by activateElementsThree, and only to the five cells it marks -1 in matrix3.
	/// </summary>
	public Sprite obstacle; //represents a pre-existing obstacle on the board

	// game objects that appear when clicked, these games objects will be for level one
	public GameObject button1;

	/// <summary>
	/// Level-one cells are numbered row by row: buttonk stands for matrix[(k-1)/3, (k-1)%3], so
	/// button2 is [0,1], button4 is [1,0] and button9 is [2,2].
	/// </summary>
	public GameObject button2;

	public GameObject button3;

	public GameObject button4;

	public GameObject button5;

	public GameObject button6;

	public GameObject button7;

	public GameObject button8;

	public GameObject button9;

	// game objects that appear when clicked, level two
	public GameObject button1_2;

	/// <summary>
	/// Level-two cells use the same order over four columns: buttonk_2 stands for matrix2[(k-1)/4,
	/// (k-1)%4], so button5_2 is [1,0] and button16_2 is [3,3].
	/// </summary>
	public GameObject button2_2;

	public GameObject button3_2;

	public GameObject button4_2;

	public GameObject button5_2;

	public GameObject button6_2;

	public GameObject button7_2;

	public GameObject button8_2;

	public GameObject button9_2;

	public GameObject button10_2;

	public GameObject button11_2;

	public GameObject button12_2;

	public GameObject button13_2;

	public GameObject button14_2;

	public GameObject button15_2;

	public GameObject button16_2;

	// game objects that appear when clicked, level three
	public GameObject button1_3;

	/// <summary>
	/// Level-three cells use five columns: buttonk_3 stands for matrix3[(k-1)/5, (k-1)%5], so
	/// button13_3 is the centre [2,2] and button25_3 is [4,4].
	/// </summary>
	public GameObject button2_3;

	public GameObject button3_3;

	public GameObject button4_3;

	public GameObject button5_3;

	public GameObject button6_3;

	public GameObject button7_3;

	public GameObject button8_3;

	public GameObject button9_3;

	public GameObject button10_3;

	public GameObject button11_3;

	public GameObject button12_3;

	public GameObject button13_3;

	public GameObject button14_3;

	public GameObject button15_3;

	public GameObject button16_3;

	public GameObject button17_3;

	public GameObject button18_3;

	public GameObject button19_3;

	public GameObject button20_3;

	public GameObject button21_3;

	public GameObject button22_3;

	public GameObject button23_3;

	public GameObject button24_3;

	public GameObject button25_3;

	//buttons at the start
	public GameObject start_button;

	//button to start playing game
	public GameObject play_game_button;

	//game descriptor button
	public GameObject description_text_button;

	//game descriptor button

	public GameObject description2_text_button;

	//player one button
	public GameObject player1_button;

	//player two button
	public GameObject player2_button;

	// end game buttons
	public GameObject player1wins_button;

	/// <summary>
	/// The two win labels also act as game state: each board check ends by reading their activeSelf
	/// to decide whether to lock the turn at 0, so they must be hidden before a new board starts,
	/// which Start and every continue method do.
	/// </summary>
	public GameObject player2wins_button;

	/// <summary>
	/// Shown when a check finds no line and no empty cell; unlike a win, a tie leaves playerTurn at
	/// 1 instead of locking it at 0.
	/// </summary>
	public GameObject tie_button;

	//after game buttons
	public GameObject replay_button;

	/// <summary>
	/// Visible only on the start view; startButtonPressed hides it together with start_button, and
	/// Start shows it again.
	/// </summary>
	public GameObject exit_button;

	//continue buttons after each level
	public GameObject continue_button1;

	/// <summary>
	/// Each continue button belongs to one board: updateBoard shows continue_button1,
	/// updateBoardTwo continue_button2 and updateBoardThree continue_button3, and each continue
	/// method hides only its own.
	/// </summary>
	public GameObject continue_button2;

	public GameObject continue_button3;

	// which player's turn it is, first player starts with turn 1 automatically; 0 once the board is won
	private int playerTurn = 1;

	/// <summary>
	/// Cell states for the 3x3 board: 0 empty, 1 player one, 2 player two. Each press handler
	/// writes only into a 0 cell, so a cell changes at most once per game until Start zeroes the
	/// grid again.
	/// </summary>
	int[,] matrix = new int[3, 3];

	/// <summary>
	/// Cell states for the 4x4 board, same encoding; a win still needs only three in a line, not
	/// four.
	/// </summary>
	int[,] matrix2 = new int[4, 4];

	/// <summary>
	/// Cell states for the 5x5 board; besides 0, 1 and 2 it holds -1 for obstacles, which no press
	/// handler overwrites because they are not 0, and which never equal 1 or 2 in a line test.
	/// </summary>
	int[,] matrix3 = new int[5, 5];

	// camera objects that show each level of the game
	public GameObject cam1;

	/// <summary>
	/// Each activateElements method turns on exactly one of cam1, cam2 and cam3, for the 3x3, 4x4
	/// and 5x5 boards in that order, and turns startCam off.
	/// </summary>
	public GameObject cam2;

	public GameObject cam3;

	/// <summary>
	/// Turned on only by endScreen, together with cam3; every other method that touches it turns it
	/// off.
	/// </summary>
	public GameObject cam4;

	public GameObject startCam;

	/// <summary>
	/// Unity calls Start once before the first frame, and replayButtonPressed calls it again, so it
	/// must bring the scene back to the start view from any state. It hides all cells, continue
	/// buttons, result labels and menu items except start_button and exit_button, and zeroes the
	/// three grids. It leaves playerTurn as it is, since no piece can be placed before
	/// playGameButtonPressed and activateElementsOne set it back to 1.
	/// </summary>
	void Start ()
	{
		//in the beginning of the game deactivate all elements from each board
		deactivateElementsOne ();
		// Each deactivateElements call also hides both turn indicators, so neither shows on the
		// start view.
		deactivateElementsTwo ();
		deactivateElementsThree ();
		deactivateContinueButtons();

		// play_game_button and the two description items belong to the menu step that
		// startButtonPressed reveals; replay_button belongs to the end view.
		play_game_button.SetActive (false);
		description_text_button.SetActive (false);
		description2_text_button.SetActive (false);
		replay_button.SetActive (false);

		//reset every board
		for (int i = 0; i < 3; i++) {
			for (int j = 0; j < 3; j++) {
				matrix [i, j] = 0;
			}
		}
		// A zeroed cell is exactly what the press handlers treat as empty, so any cell left
		// non-zero here could never be played after a replay.
		for (int i = 0; i < 4; i++) {
			for (int j = 0; j < 4; j++) {
				matrix2 [i, j] = 0;
			}
		}
		// Zeroing matrix3 also removes the -1 obstacles: activateElementsThree writes them, and
		// this loop is the only code that clears them.
		for (int i = 0; i < 5; i++) {
			for (int j = 0; j < 5; j++) {
				matrix3 [i, j] = 0;
			}
		}

		// All board cameras go off and startCam comes on, whichever board was showing before.
		cam1.SetActive(false);
		cam2.SetActive(false);
		cam3.SetActive(false);
		cam4.SetActive(false);
		startCam.SetActive (true);
		start_button.SetActive (true);
		exit_button.SetActive (true);

		// Hiding these matters beyond looks: the board checks read the win labels' activeSelf, and
		// a label left showing would lock the next board at turn 0 after its first move.
		player1wins_button.SetActive (false);
		player2wins_button.SetActive (false);
		tie_button.SetActive (false);

	}

	/// <summary>
	/// Checks the 3x3 grid after each placed piece. The else-if chain tests player one's eight
	/// lines (three rows, three columns, two diagonals) before player two's, stops at the first
	/// match and shows that player's win label with continue_button1. Only if no line matches does
	/// it look for a tie. Example: with 1 at [0,0], [1,1] and [2,2], the seventh test matches and
	/// player one wins; if that piece also filled the board, the win is shown and the tie branch is
	/// skipped.
	/// </summary>
	void updateBoard()
	{
		//checks to see if player one wins
		if (matrix [0, 0] == 1 && matrix [0, 1] == 1 && matrix [0, 2] == 1) {
			// The win label and the continue button appear together; the continue button is the
			// only way on to the 4x4 board.
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [1, 0] == 1 && matrix [1, 1] == 1 && matrix [1, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [2, 0] == 1 && matrix [2, 1] == 1 && matrix [2, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 0] == 1 && matrix [1, 0] == 1 && matrix [2, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 1] == 1 && matrix [1, 1] == 1 && matrix [2, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 2] == 1 && matrix [1, 2] == 1 && matrix [2, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 0] == 1 && matrix [1, 1] == 1 && matrix [2, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 2] == 1 && matrix [1, 1] == 1 && matrix [2, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} 

		// Player 2 wins conditions
		// these are the same as the player1 wins condition
		else if (matrix [0, 0] == 2 && matrix [0, 1] == 2 && matrix [0, 2] == 2) {
			// Only the player who just moved can have completed a line, and a won board takes no
			// further pieces, so at most one side's line is present when these tests are reached.
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [1, 0] == 2 && matrix [1, 1] == 2 && matrix [1, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [2, 0] == 2 && matrix [2, 1] == 2 && matrix [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 0] == 2 && matrix [1, 0] == 2 && matrix [2, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 1] == 2 && matrix [1, 1] == 2 && matrix [2, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 2] == 2 && matrix [1, 2] == 2 && matrix [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 0] == 2 && matrix [1, 1] == 2 && matrix [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		} else if (matrix [0, 2] == 2 && matrix [1, 1] == 2 && matrix [2, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button1.SetActive (true);
		}

	else {
			// check to see if the entire matrix has any places where it is 0
			bool hasZeros = false;
			// The scan marks hasZeros on any 0 cell. Nine pieces alternate five and four, so on
			// this board a tie is found on player one's ninth-cell move.
			for (int i = 0; i < 3; i++) {
				for (int j = 0; j < 3; j++) {
					if (matrix [i, j] == 0) {
						hasZeros = true;
					}
				}
			}
			if (!hasZeros) {
				// A tie shows the label and continue_button1 but does not lock the turn; no lock
				// is needed, since every cell is taken and the handlers only write into 0 cells.
				tie_button.SetActive (true);
				delayEvent ();
				continue_button1.SetActive (true);
				// Turn returns to 1 after a tie; activateElementsTwo sets it to 1 again when the
				// next board is built.
				playerTurn = 1;
			}
		}
		// After a win the turn is 0, which no press handler acts on, so that the won board takes no
		// more pieces and no second result can show.
		if (player1wins_button.activeSelf || player2wins_button.activeSelf) {
			playerTurn = 0;
		}
	}

	/// <summary>
	/// Same scheme as updateBoard on the 4x4 grid, using continue_button2. A line is any three
	/// cells in a row, so each row and column has two windows (starting at index 0 or 1) and each
	/// diagonal direction has four, which gives 24 tests per player. Example: player two holding
	/// [1,1], [2,2] and [3,3] matches the fourth diagonal test even though [0,0] is empty.
	/// </summary>
	public void updateBoardTwo()
	{
		//checks to see if player one wins
		//vertical wins for 1
		if (matrix2 [0, 0] == 1 && matrix2 [0, 1] == 1 && matrix2 [0, 2] == 1) {
			// The group labelled vertical holds the first index fixed and steps the second; the
			// group labelled horizontal holds the second index fixed and steps the first.
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 1] == 1 && matrix2 [0, 2] == 1 && matrix2 [0, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 0] == 1 && matrix2 [1, 1] == 1 && matrix2 [1, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 1] == 1 && matrix2 [1, 2] == 1 && matrix2 [1, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [2, 0] == 1 && matrix2 [2, 1] == 1 && matrix2 [2, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [2, 1] == 1 && matrix2 [2, 2] == 1 && matrix2 [2, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [3, 0] == 1 && matrix2 [3, 1] == 1 && matrix2 [3, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [3, 1] == 1 && matrix2 [3, 2] == 1 && matrix2 [3, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		}
		//horizontal wins for 1
		else if (matrix2 [0, 0] == 1 && matrix2 [1, 0] == 1 && matrix2 [2, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 0] == 1 && matrix2 [2, 0] == 1 && matrix2 [3, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 1] == 1 && matrix2 [1, 1] == 1 && matrix2 [2, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 1] == 1 && matrix2 [2, 1] == 1 && matrix2 [3, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 2] == 1 && matrix2 [1, 2] == 1 && matrix2 [2, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 2] == 1 && matrix2 [2, 2] == 1 && matrix2 [3, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 3] == 1 && matrix2 [1, 3] == 1 && matrix2 [2, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 3] == 1 && matrix2 [2, 3] == 1 && matrix2 [3, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		}
		//diagonal wins for 1
		else if (matrix2 [0, 0] == 1 && matrix2 [1, 1] == 1 && matrix2 [2, 2] == 1) {
			// The first four diagonal windows run down and right from [0,0], [0,1], [1,0] and
			// [1,1]; the next four run down and left from [0,3], [0,2], [1,3] and [1,2].
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 1] == 1 && matrix2 [1, 2] == 1 && matrix2 [2, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 0] == 1 && matrix2 [2, 1] == 1 && matrix2 [3, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 1] == 1 && matrix2 [2, 2] == 1 && matrix2 [3, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 3] == 1 && matrix2 [1, 2] == 1 && matrix2 [2, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 2] == 1 && matrix2 [1, 1] == 1 && matrix2 [2, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 3] == 1 && matrix2 [2, 2] == 1 && matrix2 [3, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 2] == 1 && matrix2 [2, 1] == 1 && matrix2 [3, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button2.SetActive (true);
		}

		//checks to see if player TWO wins
		//vertical wins for 2
		else if (matrix2 [0, 0] == 2 && matrix2 [0, 1] == 2 && matrix2 [0, 2] == 2) {
			// Player two's 24 tests repeat player one's windows in the same order, comparing
			// against 2.
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 1] == 2 && matrix2 [0, 2] == 2 && matrix2 [0, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 0] == 2 && matrix2 [1, 1] == 2 && matrix2 [1, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 1] == 2 && matrix2 [1, 2] == 2 && matrix2 [1, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [2, 0] == 2 && matrix2 [2, 1] == 2 && matrix2 [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [2, 1] == 2 && matrix2 [2, 2] == 2 && matrix2 [2, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [3, 0] == 2 && matrix2 [3, 1] == 2 && matrix2 [3, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [3, 1] == 2 && matrix2 [3, 2] == 2 && matrix2 [3, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		}
		//horizontal wins for 2
		else if (matrix2 [0, 0] == 2 && matrix2 [1, 0] == 2 && matrix2 [2, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 0] == 2 && matrix2 [2, 0] == 2 && matrix2 [3, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 1] == 2 && matrix2 [1, 1] == 2 && matrix2 [2, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 1] == 2 && matrix2 [2, 1] == 2 && matrix2 [3, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 2] == 2 && matrix2 [1, 2] == 2 && matrix2 [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 2] == 2 && matrix2 [2, 2] == 2 && matrix2 [3, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 3] == 2 && matrix2 [1, 3] == 2 && matrix2 [2, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 3] == 2 && matrix2 [2, 3] == 2 && matrix2 [3, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		}
		//diagonal wins for 2
		else if (matrix2 [0, 0] == 2 && matrix2 [1, 1] == 2 && matrix2 [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 1] == 2 && matrix2 [1, 2] == 2 && matrix2 [2, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 0] == 2 && matrix2 [2, 1] == 2 && matrix2 [3, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 1] == 2 && matrix2 [2, 2] == 2 && matrix2 [3, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 3] == 2 && matrix2 [1, 2] == 2 && matrix2 [2, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [0, 2] == 2 && matrix2 [1, 1] == 2 && matrix2 [2, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 3] == 2 && matrix2 [2, 2] == 2 && matrix2 [3, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		} else if (matrix2 [1, 2] == 2 && matrix2 [2, 1] == 2 && matrix2 [3, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button2.SetActive (true);
		}
		// tie conditions
		else {
			// check to see if the entire matrix has any places where it is 0
			bool hasZeros = false;
			// Sixteen pieces alternate eight and eight, so a tie on this board is always found on
			// player two's move.
			for (int i = 0; i < 4; i++) {
				for (int j = 0; j < 4; j++) {
					if (matrix2 [i, j] == 0) {
						hasZeros = true;
					}
				}
			}
			if (!hasZeros) {
				tie_button.SetActive (true);
				// A tie shows the same continue button as a win, so both outcomes move on to the
				// 5x5 board the same way.
				continue_button2.SetActive (true);
				playerTurn = 1;
			}
}
		// As on the 3x3 board, a won board takes no more pieces.
		if (player1wins_button.activeSelf || player2wins_button.activeSelf) {
			playerTurn = 0;
		}
	}

	/// <summary>
	/// Same scheme on the 5x5 grid, using continue_button3. Each row and column has three windows
	/// and each diagonal direction nine, which gives 48 tests per player; three in a row still
	/// wins. Obstacles hold -1, so no window through one can match: for example, the row window
	/// [0,0],[0,1],[0,2] can never be won while [0,1] is an obstacle.
	/// </summary>
	public void updateBoardThree()
	{
		//checks to see if player one wins
		//VERTICAL WINS FOR player 1
		if (matrix3 [0, 0] == 1 && matrix3 [0, 1] == 1 && matrix3 [0, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 1] == 1 && matrix3 [0, 2] == 1 && matrix3 [0, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 1 && matrix3 [0, 3] == 1 && matrix3 [0, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 0] == 1 && matrix3 [1, 1] == 1 && matrix3 [1, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 1] == 1 && matrix3 [1, 2] == 1 && matrix3 [1, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 1 && matrix3 [1, 3] == 1 && matrix3 [1, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 0] == 1 && matrix3 [2, 1] == 1 && matrix3 [2, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 1] == 1 && matrix3 [2, 2] == 1 && matrix3 [2, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 1 && matrix3 [2, 3] == 1 && matrix3 [2, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [3, 0] == 1 && matrix3 [3, 1] == 1 && matrix3 [3, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [3, 1] == 1 && matrix3 [3, 2] == 1 && matrix3 [3, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [3, 2] == 1 && matrix3 [3, 3] == 1 && matrix3 [3, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [4, 0] == 1 && matrix3 [4, 1] == 1 && matrix3 [4, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [4, 1] == 1 && matrix3 [4, 2] == 1 && matrix3 [4, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [4, 2] == 1 && matrix3 [4, 3] == 1 && matrix3 [4, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}
		//HORIZONTAL WINS FOR PLAYER ONE
		else if (matrix3 [0, 0] == 1 && matrix3 [1, 0] == 1 && matrix3 [2, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 0] == 1 && matrix3 [2, 0] == 1 && matrix3 [3, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 0] == 1 && matrix3 [3, 0] == 1 && matrix3 [4, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 1] == 1 && matrix3 [1, 1] == 1 && matrix3 [2, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 1] == 1 && matrix3 [2, 1] == 1 && matrix3 [3, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 1] == 1 && matrix3 [3, 1] == 1 && matrix3 [4, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 1 && matrix3 [1, 2] == 1 && matrix3 [2, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 1 && matrix3 [2, 2] == 1 && matrix3 [3, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 1 && matrix3 [3, 2] == 1 && matrix3 [4, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 3] == 1 && matrix3 [1, 3] == 1 && matrix3 [2, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 3] == 1 && matrix3 [2, 3] == 1 && matrix3 [3, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 3] == 1 && matrix3 [3, 3] == 1 && matrix3 [4, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 4] == 1 && matrix3 [1, 4] == 1 && matrix3 [2, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 4] == 1 && matrix3 [2, 4] == 1 && matrix3 [3, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 4] == 1 && matrix3 [3, 4] == 1 && matrix3 [4, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}
		//DIAGONOLLY WINS FOR PLAYER ONE
		else if (matrix3 [0, 0] == 1 && matrix3 [1, 1] == 1 && matrix3 [2, 2] == 1) {
			// Down-right diagonal windows start at rows 0 to 2 and columns 0 to 2, nine in all.
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 1] == 1 && matrix3 [1, 2] == 1 && matrix3 [2, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 1 && matrix3 [1, 3] == 1 && matrix3 [2, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 0] == 1 && matrix3 [2, 1] == 1 && matrix3 [3, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 1] == 1 && matrix3 [2, 2] == 1 && matrix3 [3, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 1 && matrix3 [2, 3] == 1 && matrix3 [3, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 0] == 1 && matrix3 [3, 1] == 1 && matrix3 [4, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 1] == 1 && matrix3 [3, 2] == 1 && matrix3 [4, 3] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 1 && matrix3 [3, 3] == 1 && matrix3 [4, 4] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}
		//OTHER DIAGONAL WINS FOR ONE
		else if (matrix3 [0, 4] == 1 && matrix3 [1, 3] == 1 && matrix3 [2, 2] == 1) {
			// Down-left diagonal windows start at rows 0 to 2 and columns 2 to 4, nine in all.
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 3] == 1 && matrix3 [1, 2] == 1 && matrix3 [2, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 1 && matrix3 [1, 1] == 1 && matrix3 [2, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 4] == 1 && matrix3 [2, 3] == 1 && matrix3 [3, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 3] == 1 && matrix3 [2, 2] == 1 && matrix3 [3, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 1 && matrix3 [2, 1] == 1 && matrix3 [3, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 4] == 1 && matrix3 [3, 3] == 1 && matrix3 [4, 2] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 3] == 1 && matrix3 [3, 2] == 1 && matrix3 [4, 1] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 1 && matrix3 [3, 1] == 1 && matrix3 [4, 0] == 1) {
			player1wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}

		//checks to see if player TWO wins
		//VERTICAL WINS FOR player 2
		else if (matrix3 [0, 0] == 2 && matrix3 [0, 1] == 2 && matrix3 [0, 2] == 2) {
			// Player two's 48 tests repeat player one's windows in the same order, comparing
			// against 2.
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 1] == 2 && matrix3 [0, 2] == 2 && matrix3 [0, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 2 && matrix3 [0, 3] == 2 && matrix3 [0, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 0] == 2 && matrix3 [1, 1] == 2 && matrix3 [1, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 1] == 2 && matrix3 [1, 2] == 2 && matrix3 [1, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 2 && matrix3 [1, 3] == 2 && matrix3 [1, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 0] == 2 && matrix3 [2, 1] == 2 && matrix3 [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 1] == 2 && matrix3 [2, 2] == 2 && matrix3 [2, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 2 && matrix3 [2, 3] == 2 && matrix3 [2, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [3, 0] == 2 && matrix3 [3, 1] == 2 && matrix3 [3, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [3, 1] == 2 && matrix3 [3, 2] == 2 && matrix3 [3, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [3, 2] == 2 && matrix3 [3, 3] == 2 && matrix3 [3, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [4, 0] == 2 && matrix3 [4, 1] == 2 && matrix3 [4, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [4, 1] == 2 && matrix3 [4, 2] == 2 && matrix3 [4, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [4, 2] == 2 && matrix3 [4, 3] == 2 && matrix3 [4, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}
		//HORIZONTAL WINS FOR player 2		
		else if (matrix3 [0, 0] == 2 && matrix3 [1, 0] == 2 && matrix3 [2, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 0] == 2 && matrix3 [2, 0] == 2 && matrix3 [3, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 0] == 2 && matrix3 [3, 0] == 2 && matrix3 [4, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 1] == 2 && matrix3 [1, 1] == 2 && matrix3 [2, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 1] == 2 && matrix3 [2, 1] == 2 && matrix3 [3, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 1] == 2 && matrix3 [3, 1] == 2 && matrix3 [4, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 2 && matrix3 [1, 2] == 2 && matrix3 [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 2 && matrix3 [2, 2] == 2 && matrix3 [3, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 2 && matrix3 [3, 2] == 2 && matrix3 [4, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 3] == 2 && matrix3 [1, 3] == 2 && matrix3 [2, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 3] == 2 && matrix3 [2, 3] == 2 && matrix3 [3, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 3] == 2 && matrix3 [3, 3] == 2 && matrix3 [4, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 4] == 2 && matrix3 [1, 4] == 2 && matrix3 [2, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 4] == 2 && matrix3 [2, 4] == 2 && matrix3 [3, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 4] == 2 && matrix3 [3, 4] == 2 && matrix3 [4, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}
		//DIAGONOLLY WINS FOR PLAYER 2
		else if (matrix3 [0, 0] == 2 && matrix3 [1, 1] == 2 && matrix3 [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 1] == 2 && matrix3 [1, 2] == 2 && matrix3 [2, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 2 && matrix3 [1, 3] == 2 && matrix3 [2, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 0] == 2 && matrix3 [2, 1] == 2 && matrix3 [3, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 1] == 2 && matrix3 [2, 2] == 2 && matrix3 [3, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 2 && matrix3 [2, 3] == 2 && matrix3 [3, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 0] == 2 && matrix3 [3, 1] == 2 && matrix3 [4, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 1] == 2 && matrix3 [3, 2] == 2 && matrix3 [4, 3] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 2 && matrix3 [3, 3] == 2 && matrix3 [4, 4] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}
		//OTHER DIAGONAL WINS FOR TWO
		else if (matrix3 [0, 4] == 2 && matrix3 [1, 3] == 2 && matrix3 [2, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 3] == 2 && matrix3 [1, 2] == 2 && matrix3 [2, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [0, 2] == 2 && matrix3 [1, 1] == 2 && matrix3 [2, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 4] == 2 && matrix3 [2, 3] == 2 && matrix3 [3, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 3] == 2 && matrix3 [2, 2] == 2 && matrix3 [3, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [1, 2] == 2 && matrix3 [2, 1] == 2 && matrix3 [3, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 4] == 2 && matrix3 [3, 3] == 2 && matrix3 [4, 2] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 3] == 2 && matrix3 [3, 2] == 2 && matrix3 [4, 1] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		} else if (matrix3 [2, 2] == 2 && matrix3 [3, 1] == 2 && matrix3 [4, 0] == 2) {
			player2wins_button.SetActive (true);
			continue_button3.SetActive (true);
		}
		// tie conditions
		else {
			// check to see if the entire matrix has any places where it is 0
			bool hasZeros = false;
			// Obstacles are -1, not 0, so they count as filled: with the five fixed obstacles, a
			// tie needs the other 20 cells taken, the last of them by player two.
			for (int i = 0; i < 5; i++) {
				for (int j = 0; j < 5; j++) {
					if (matrix3 [i, j] == 0) {
						hasZeros = true;
					}
				}
			}
			if (!hasZeros) {
				// As on the smaller boards, a tie leaves the turn at 1 and shows the same continue
				// button as a win.
				tie_button.SetActive (true);
				continue_button3.SetActive (true);
				playerTurn = 1;
			}
	
		}
		// As on the 3x3 board, a won board takes no more pieces.
		if (player1wins_button.activeSelf || player2wins_button.activeSelf) {
			playerTurn = 0;
		}
	}

	// the GameObjects now have a button component that allow the player to progress through the game after they select the piece
	public void pressedOne()
	{
		// Top-left 3x3 cell [0,0], in three lines: top row, left column and the main diagonal. The
		// mover's value and sprite are written, the turn passes to the other player and the
		// indicator follows, then the board check runs and may override the new turn with 0. With
		// turn 0, neither branch places a piece, but updateBoard still runs and finds the same win
		// again, so nothing changes on screen.
		if (matrix [0, 0] == 0) {
			if (playerTurn == 1) {
				matrix [0, 0] = 1;
				//the pieces will depend on which player it is by calling the specific image
				button1.GetComponent<Image> ().sprite = purple_cow;
				// The turn is swapped before updateBoard is called, so a win can replace it with
				// 0; swapping after the check would undo that lock.
				playerTurn = 2;
				// The indicators show whose move comes next, not who just moved.
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [0, 0] = 2;
				//the pieces will depend on which player it is by calling the specific image
				button1.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			// The board is checked only after a click on an empty cell, not on clicks on a taken one.
			updateBoard ();
		}
	}

	/// <summary>
	/// Top-middle cell [0,1], an edge cell that lies in only two lines: top row and middle column.
	/// </summary>
	public void pressedTwo()
	{
		if (matrix [0, 1] == 0) {
			if (playerTurn == 1) {
				matrix [0, 1] = 1;
				button2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [0, 1] = 2;
				button2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	/// <summary>
	/// Top-right corner [0,2], in three lines: top row, right column and the diagonal through [1,1]
	/// to [2,0].
	/// </summary>
	public void pressedThree()
	{
		if (matrix [0, 2] == 0) {
			if (playerTurn == 1) {
				matrix [0, 2] = 1;
				button3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [0, 2] = 2;
				button3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	/// <summary>
	/// Middle-left cell [1,0], an edge cell in two lines: middle row and left column.
	/// </summary>
	public void pressedFour()
	{
		if (matrix [1, 0] == 0) {
			if (playerTurn == 1) {
				matrix [1, 0] = 1;
				button4.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [1, 0] = 2;
				button4.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	/// <summary>
	/// Centre cell [1,1], the only 3x3 cell in four of the eight lines: middle row, middle column
	/// and both diagonals.
	/// </summary>
	public void pressedFive()
	{
		if (matrix [1, 1] == 0) {
			if (playerTurn == 1) {
				matrix [1, 1] = 1;
				button5.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [1, 1] = 2;
				button5.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	/// <summary>
	/// Middle-right cell [1,2], an edge cell in two lines: middle row and right column.
	/// </summary>
	public void pressedSix()
	{
		if (matrix [1, 2] == 0) {
			if (playerTurn == 1) {
				matrix [1, 2] = 1;
				button6.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [1, 2] = 2;
				button6.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	/// <summary>
	/// Bottom-left corner [2,0], in three lines: bottom row, left column and the diagonal up to
	/// [0,2].
	/// </summary>
	public void pressedSeven()
	{
		if (matrix [2, 0] == 0) {
			if (playerTurn == 1) {
				matrix [2, 0] = 1;
				button7.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [2, 0] = 2;
				button7.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	/// <summary>
	/// Bottom-middle cell [2,1], an edge cell in two lines: bottom row and middle column.
	/// </summary>
	public void pressedEight()
	{
		if (matrix [2, 1] == 0) {
			if (playerTurn == 1) {
				matrix [2, 1] = 1;
				button8.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [2, 1] = 2;
				button8.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	/// <summary>
	/// Bottom-right corner [2,2], in three lines: bottom row, right column and the main diagonal.
	/// The steps match the other eight 3x3 handlers.
	/// </summary>
	public void pressedNine()
	{
		if (matrix [2, 2] == 0) {
			if (playerTurn == 1) {
				matrix [2, 2] = 1;
				button9.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix [2, 2] = 2;
				button9.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoard ();
		}
	}

	//level two buttons
	public void pressedOne_Two()
	{
		// Level-two handlers mirror the 3x3 ones but write matrix2 and call updateBoardTwo.
		// playerTurn is shared, and activateElementsTwo has reset it to 1, so player one opens
		// every level whoever won the last. Corner [0,0] lies in three windows: row [0,0..2],
		// column [0..2,0] and the diagonal to [2,2].
		if (matrix2 [0, 0] == 0) {
			if (playerTurn == 1) {
				matrix2 [0, 0] = 1;
				button1_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [0, 0] = 2;
				button1_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [0,1], in four windows: the row windows [0,0..2] and [0,1..3], the column window
	/// [0..2,1] and the down-right diagonal from [0,1].
	/// </summary>
	public void pressedTwo_Two ()
	{
		if (matrix2 [0, 1] == 0) {
			if (playerTurn == 1) {
				matrix2 [0, 1] = 1;
				button2_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [0, 1] = 2;
				button2_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [0,2]; like [0,1], it lies in both top-row windows and one column window.
	/// </summary>
	public void pressedThree_Two ()
	{
		if (matrix2 [0, 2] == 0) {
			if (playerTurn == 1) {
				matrix2 [0, 2] = 1;
				button3_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [0, 2] = 2;
				button3_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Top-right corner [0,3], in three windows: row [0,1..3], column [0..2,3] and the down-left
	/// diagonal to [2,1].
	/// </summary>
	public void pressedFour_Two ()
	{
		if (matrix2 [0, 3] == 0) {
			if (playerTurn == 1) {
				matrix2 [0, 3] = 1;
				button4_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [0, 3] = 2;
				button4_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [1,0], the first cell of the second row; button numbering steps to the next first index
	/// every four cells.
	/// </summary>
	public void pressedFive_Two()
	{
		if (matrix2 [1, 0] == 0) {
			if (playerTurn == 1) {
				matrix2 [1, 0] = 1;
				button5_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [1, 0] = 2;
				button5_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Inner cell [1,1], in seven windows: two row, two column, two down-right (from [0,0] and from
	/// [1,1]) and one down-left (from [0,2]).
	/// </summary>
	public void pressedSix_Two()
	{
		if (matrix2 [1, 1] == 0) {
			if (playerTurn == 1) {
				matrix2 [1, 1] = 1;
				button6_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [1, 1] = 2;
				button6_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [1,2], an inner cell; the down-left windows from [0,3] and [1,2] both pass through or
	/// start here.
	/// </summary>
	public void pressedSeven_Two()
	{
		if (matrix2 [1, 2] == 0) {
			if (playerTurn == 1) {
				matrix2 [1, 2] = 1;
				button7_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [1, 2] = 2;
				button7_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [1,3], on the right edge; it starts the down-left window [1,3],[2,2],[3,1].
	/// </summary>
	public void pressedEight_Two()
	{
		if (matrix2 [1, 3] == 0) {
			if (playerTurn == 1) {
				matrix2 [1, 3] = 1;
				button8_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [1, 3] = 2;
				button8_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [2,0], on the left edge, in the column windows [0..2,0] and [1..3,0].
	/// </summary>
	public void pressedNine_Two()
	{
		if (matrix2 [2, 0] == 0) {
			if (playerTurn == 1) {
				matrix2 [2, 0] = 1;
				button9_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [2, 0] = 2;
				button9_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [2,1], an inner cell; the press only counts if matrix2 still holds 0 there.
	/// </summary>
	public void pressedTen_Two()
	{
		if (matrix2 [2, 1] == 0) {
			if (playerTurn == 1) {
				matrix2 [2, 1] = 1;
				button10_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [2, 1] = 2;
				button10_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [2,2], an inner cell shared by both diagonal directions, like [1,1].
	/// </summary>
	public void pressedEleven_Two()
	{
		if (matrix2 [2, 2] == 0) {
			if (playerTurn == 1) {
				matrix2 [2, 2] = 1;
				button11_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [2, 2] = 2;
				button11_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [2,3], on the right edge; it ends the down-right window [0,1],[1,2],[2,3].
	/// </summary>
	public void pressedTwelve_Two()
	{
		if (matrix2 [2, 3] == 0) {
			if (playerTurn == 1) {
				matrix2 [2, 3] = 1;
				button12_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [2, 3] = 2;
				button12_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Bottom-left corner [3,0], in three windows: row [3,0..2], column [1..3,0] and the down-left
	/// diagonal from [1,2].
	/// </summary>
	public void pressedThirteen_Two()
	{
		if (matrix2 [3, 0] == 0) {
			if (playerTurn == 1) {
				matrix2 [3, 0] = 1;
				button13_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [3, 0] = 2;
				button13_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [3,1], on the bottom edge; it ends the down-left window from [1,3].
	/// </summary>
	public void pressedFourteen_Two()
	{
		if (matrix2 [3, 1] == 0) {
			if (playerTurn == 1) {
				matrix2 [3, 1] = 1;
				button14_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [3, 1] = 2;
				button14_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Cell [3,2], on the bottom edge; it ends the down-right window from [1,0].
	/// </summary>
	public void pressedFifteen_Two()
	{
		if (matrix2 [3, 2] == 0) {
			if (playerTurn == 1) {
				matrix2 [3, 2] = 1;
				button15_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [3, 2] = 2;
				button15_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}

	/// <summary>
	/// Bottom-right corner [3,3], in three windows: row [3,1..3], column [1..3,3] and the diagonal
	/// from [1,1].
	/// </summary>
	public void pressedSixteen_Two()
	{
		if (matrix2 [3, 3] == 0) {
			if (playerTurn == 1) {
				matrix2 [3, 3] = 1;
				button16_2.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix2 [3, 3] = 2;
				button16_2.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardTwo ();
		}
	}
	// level three
	public void pressedOne_Three ()
	{
		// Level-three handlers mirror the others on matrix3 and call updateBoardThree. Corner
		// [0,0] has three windows, but the row window crosses the obstacles at [0,1] and [0,2], so
		// only its column and the diagonal to [2,2] can be won.
		if (matrix3 [0, 0] == 0) {
			if (playerTurn == 1) {
				matrix3 [0, 0] = 1;
				button1_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [0, 0] = 2;
				button1_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [0,1] is always an obstacle on this board: activateElementsThree sets it to -1, so the
	/// empty check fails and the press does nothing.
	/// </summary>
	public void pressedTwo_Three ()
	{
		if (matrix3 [0, 1] == 0) {
			if (playerTurn == 1) {
				matrix3 [0, 1] = 1;
				button2_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [0, 1] = 2;
				button2_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [0,2] is also a fixed obstacle (-1), so this handler never places a piece while level
	/// three is showing.
	/// </summary>
	public void pressedThree_Three ()
	{
		if (matrix3 [0, 2] == 0) {
			if (playerTurn == 1) {
				matrix3 [0, 2] = 1;
				button3_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [0, 2] = 2;
				button3_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [0,3]: of its four windows, the two row windows and the down-left one to [2,1] cross
	/// obstacles, leaving only the column [0,3],[1,3],[2,3].
	/// </summary>
	public void pressedFour_Three ()
	{
		if (matrix3 [0, 3] == 0) {
			if (playerTurn == 1) {
				matrix3 [0, 3] = 1;
				button4_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [0, 3] = 2;
				button4_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Top-right corner [0,4]: its row window crosses the obstacle at [0,2], leaving the column
	/// [0..2,4] and the down-left diagonal to [2,2].
	/// </summary>
	public void pressedFive_Three ()
	{
		if (matrix3 [0, 4] == 0) {
			if (playerTurn == 1) {
				matrix3 [0, 4] = 1;
				button5_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [0, 4] = 2;
				button5_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [1,0], the first cell of the second row; button numbering steps to the next first index
	/// every five cells.
	/// </summary>
	public void pressedSix_Three ()
	{
		if (matrix3 [1, 0] == 0) {
			if (playerTurn == 1) {
				matrix3 [1, 0] = 1;
				button6_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [1, 0] = 2;
				button6_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [1,1], next to the obstacles at [0,1] and [1,2]; the press only counts while matrix3
	/// holds 0 here.
	/// </summary>
	public void pressedSeven_Three ()
	{
		if (matrix3 [1, 1] == 0) {
			if (playerTurn == 1) {
				matrix3 [1, 1] = 1;
				button7_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [1, 1] = 2;
				button7_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [1,2] is a fixed obstacle; its -1 blocks every window through it, including the middle
	/// column windows from [0,2] and [1,2].
	/// </summary>
	public void pressedEight_Three ()
	{
		if (matrix3 [1, 2] == 0) {
			if (playerTurn == 1) {
				matrix3 [1, 2] = 1;
				button8_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [1, 2] = 2;
				button8_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [1,3], in the down-right diagonal from [0,2] and the down-left diagonal from [0,4].
	/// </summary>
	public void pressedNine_Three ()
	{
		if (matrix3 [1, 3] == 0) {
			if (playerTurn == 1) {
				matrix3 [1, 3] = 1;
				button9_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [1, 3] = 2;
				button9_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [1,4], on the right edge; the shared playerTurn decides which sprite it gets, as on
	/// every board.
	/// </summary>
	public void pressedTen_Three ()
	{
		if (matrix3 [1, 4] == 0) {
			if (playerTurn == 1) {
				matrix3 [1, 4] = 1;
				button10_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [1, 4] = 2;
				button10_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}
		
	/// <summary>
	/// Cell [2,0], on the left edge, in all three column windows of column 0.
	/// </summary>
	public void pressedEleven_Three ()
	{
		if (matrix3 [2, 0] == 0) {
			if (playerTurn == 1) {
				matrix3 [2, 0] = 1;
				button11_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [2, 0] = 2;
				button11_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [2,1], an inner cell; the down-left window [0,3],[1,2],[2,1] through it is blocked by
	/// the obstacle at [1,2].
	/// </summary>
	public void pressedTwelve_Three ()
	{
		if (matrix3 [2, 1] == 0) {
			if (playerTurn == 1) {
				matrix3 [2, 1] = 1;
				button12_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [2, 1] = 2;
				button12_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Centre cell [2,2], in twelve windows (three each for rows, columns and both diagonals).
	/// Obstacles block two of its column windows and two of its down-right windows, so eight can
	/// still be won.
	/// </summary>
	public void pressedThirteen_Three ()
	{
		if (matrix3 [2, 2] == 0) {
			if (playerTurn == 1) {
				matrix3 [2, 2] = 1;
				button13_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [2, 2] = 2;
				button13_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [2,3], an inner cell; it lies in the down-right window from [0,1], which the obstacle
	/// at [1,2] blocks.
	/// </summary>
	public void pressedFourteen_Three ()
	{
		if (matrix3 [2, 3] == 0) {
			if (playerTurn == 1) {
				matrix3 [2, 3] = 1;
				button14_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [2, 3] = 2;
				button14_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [2,4], on the right edge; it ends the down-right window from [0,2] and starts the
	/// down-left one to [4,2].
	/// </summary>
	public void pressedFifteen_Three ()
	{
		if (matrix3 [2, 4] == 0) {
			if (playerTurn == 1) {
				matrix3 [2, 4] = 1;
				button15_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [2, 4] = 2;
				button15_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [3,0], on the left edge; it ends the down-left window [1,2],[2,1],[3,0], which the
	/// obstacle at [1,2] blocks.
	/// </summary>
	public void pressedSixteen_Three ()
	{
		if (matrix3 [3, 0] == 0) {
			if (playerTurn == 1) {
				matrix3 [3, 0] = 1;
				button16_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [3, 0] = 2;
				button16_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [3,1], next to the obstacle at [4,1] below it, which blocks its lower column window.
	/// </summary>
	public void pressedSeventeen_Three ()
	{
		if (matrix3 [3, 1] == 0) {
			if (playerTurn == 1) {
				matrix3 [3, 1] = 1;
				button17_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [3, 1] = 2;
				button17_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [3,2], lying in three column windows and between the obstacles at [3,3] and [4,1].
	/// </summary>
	public void pressedEighteen_Three ()
	{
		if (matrix3 [3, 2] == 0) {
			if (playerTurn == 1) {
				matrix3 [3, 2] = 1;
				button18_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [3, 2] = 2;
				button18_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [3,3] is a fixed obstacle, so a press here never reaches updateBoardThree.
	/// </summary>
	public void pressedNineteen_Three ()
	{
		if (matrix3 [3, 3] == 0) {
			if (playerTurn == 1) {
				matrix3 [3, 3] = 1;
				button19_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [3, 3] = 2;
				button19_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [3,4], on the right edge; its row window [3,2..4] crosses the obstacle at [3,3].
	/// </summary>
	public void pressedTwenty_Three ()
	{
		if (matrix3 [3, 4] == 0) {
			if (playerTurn == 1) {
				matrix3 [3, 4] = 1;
				button20_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [3, 4] = 2;
				button20_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Bottom-left corner [4,0]: its row window crosses the obstacle at [4,1], leaving the column
	/// [2..4,0] and the diagonal from [2,2].
	/// </summary>
	public void pressedTwentyOne_Three ()
	{
		if (matrix3 [4, 0] == 0) {
			if (playerTurn == 1) {
				matrix3 [4, 0] = 1;
				button21_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [4, 0] = 2;
				button21_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [4,1] is a fixed obstacle; the press is ignored while matrix3 holds -1 there.
	/// </summary>
	public void pressedTwentyTwo_Three ()
	{
		if (matrix3 [4, 1] == 0) {
			if (playerTurn == 1) {
				matrix3 [4, 1] = 1;
				button22_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [4, 1] = 2;
				button22_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [4,2], on the bottom edge, in all three row-4 windows; only the one starting at [4,2]
	/// avoids the obstacle at [4,1].
	/// </summary>
	public void pressedTwentyThree_Three ()
	{
		if (matrix3 [4, 2] == 0) {
			if (playerTurn == 1) {
				matrix3 [4, 2] = 1;
				button23_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [4, 2] = 2;
				button23_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Cell [4,3], on the bottom edge; it ends the down-right window [2,1],[3,2],[4,3].
	/// </summary>
	public void pressedTwentyFour_Three ()
	{
		if (matrix3 [4, 3] == 0) {
			if (playerTurn == 1) {
				matrix3 [4, 3] = 1;
				button24_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [4, 3] = 2;
				button24_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}

	/// <summary>
	/// Bottom-right corner [4,4]: its diagonal from [2,2] crosses the obstacle at [3,3], leaving
	/// row [4,2..4] and column [2..4,4].
	/// </summary>
	public void pressedTwentyFive_Three ()
	{
		if (matrix3 [4, 4] == 0) {
			if (playerTurn == 1) {
				matrix3 [4, 4] = 1;
				button25_3.GetComponent<Image> ().sprite = purple_cow;
				playerTurn = 2;
				player2_button.SetActive (true);
				player1_button.SetActive (false);
			} else if (playerTurn == 2) {
				matrix3 [4, 4] = 2;
				button25_3.GetComponent<Image> ().sprite = pink_cow;
				playerTurn = 1;
				player1_button.SetActive (true);
				player2_button.SetActive (false);
			}
			updateBoardThree ();
		}
	}



	///////////////////////SET ACTIVE FUNCTIONS//////////////////////////////
	//LEVEL ONE
	public void activateElementsOne ()
	{
		// Setting the turn to 1 also clears the 0 left by a won board. matrix is not touched here,
		// so it relies on Start having zeroed the grid, which happens on launch and on replay.
		playerTurn = 1;
		//show the 3x3 board every time.
		cam1.SetActive (true);
		cam2.SetActive (false);
		cam3.SetActive (false);
		cam4.SetActive (false);
		startCam.SetActive (false);

		button1.SetActive (true);
		// Each cell is reset to blank_image because deactivating a GameObject keeps its Image
		// sprite, so pieces from an earlier game would otherwise reappear.
		button1.GetComponent<Image> ().sprite = blank_image;

		button2.SetActive (true);
		button2.GetComponent<Image> ().sprite = blank_image;
		button3.SetActive (true);
		button3.GetComponent<Image> ().sprite = blank_image;
		button4.SetActive (true);
		button4.GetComponent<Image> ().sprite = blank_image;
		button5.SetActive (true);
		button5.GetComponent<Image> ().sprite = blank_image;
		button6.SetActive (true);
		button6.GetComponent<Image> ().sprite = blank_image;
		button7.SetActive (true);
		button7.GetComponent<Image> ().sprite = blank_image;
		button8.SetActive (true);
		button8.GetComponent<Image> ().sprite = blank_image;
		button9.SetActive (true);
		button9.GetComponent<Image> ().sprite = blank_image;
	}

	/// <summary>
	/// Only hides the cells and both turn indicators; grid values, sprites and the turn stay as
	/// they are until activateElementsOne or Start resets them.
	/// </summary>
	public void deactivateElementsOne()
	{
		// to make sure the next level of the game comes we will deactivate the other buttons rather than destroy them (destroy doesn't allow it to return)
		// call this in the beginning of the game
		button1.SetActive (false);
		button2.SetActive (false);
		button3.SetActive (false);
		button4.SetActive (false);
		button5.SetActive (false);
		button6.SetActive (false);
		button7.SetActive (false);
		button8.SetActive (false);
		button9.SetActive (false);

		player1_button.SetActive (false);
		player2_button.SetActive (false);

	}

	//LEVEL TWO
	public void activateElementsTwo ()
	{
		// This method shows player1_button itself because continueOnePressed calls it after
		// deactivateElementsOne has hidden both indicators.
		playerTurn = 1;
		player1_button.SetActive (true);
		//show the 4x4 board every time.
		cam1.SetActive (false);
		cam2.SetActive (true);
		cam3.SetActive (false);
		cam4.SetActive (false);
		startCam.SetActive (false);
		button1_2.SetActive (true);
		button1_2.GetComponent<Image> ().sprite = blank_image;

		button2_2.SetActive (true);
		button2_2.GetComponent<Image> ().sprite = blank_image;
		button3_2.SetActive (true);
		button3_2.GetComponent<Image> ().sprite = blank_image;
		button4_2.SetActive (true);
		button4_2.GetComponent<Image> ().sprite = blank_image;
		button5_2.SetActive (true);
		button5_2.GetComponent<Image> ().sprite = blank_image;
		button6_2.SetActive (true);
		button6_2.GetComponent<Image> ().sprite = blank_image;
		button7_2.SetActive (true);
		button7_2.GetComponent<Image> ().sprite = blank_image;
		button8_2.SetActive (true);
		button8_2.GetComponent<Image> ().sprite = blank_image;
		button9_2.SetActive (true);
		button9_2.GetComponent<Image> ().sprite = blank_image;
		button10_2.SetActive (true);
		button10_2.GetComponent<Image> ().sprite = blank_image;
		button11_2.SetActive (true);
		button11_2.GetComponent<Image> ().sprite = blank_image;
		button12_2.SetActive (true);
		button12_2.GetComponent<Image> ().sprite = blank_image;
		button13_2.SetActive (true);
		button13_2.GetComponent<Image> ().sprite = blank_image;
		button14_2.SetActive (true);
		button14_2.GetComponent<Image> ().sprite = blank_image;
		button15_2.SetActive (true);
		button15_2.GetComponent<Image> ().sprite = blank_image;
		button16_2.SetActive (true);
		button16_2.GetComponent<Image> ().sprite = blank_image;
	}

	public void deactivateElementsTwo()
	{
		// to make sure the next level of the game comes we will deactivate the other buttons rather than destroy them
		// call this in the beginning of the game
		button1_2.SetActive (false);
		button2_2.SetActive (false);
		button3_2.SetActive (false);
		button4_2.SetActive (false);
		button5_2.SetActive (false);
		button6_2.SetActive (false);
		button7_2.SetActive (false);
		button8_2.SetActive (false);
		button9_2.SetActive (false);
		button10_2.SetActive (false);
		button11_2.SetActive (false);
		button12_2.SetActive (false);
		button13_2.SetActive (false);
		button14_2.SetActive (false);
		button15_2.SetActive (false);
		button16_2.SetActive (false);

		player1_button.SetActive (false);
		player2_button.SetActive (false);

	}

	//LEVEL THREE
	public void activateElementsThree ()
	{
		// Same steps as activateElementsTwo for the 5x5 board, followed by the obstacle placement,
		// which must come after the blank pass.
		playerTurn = 1;
		player1_button.SetActive (true);
		//show the 5x5 board every time with obstacles.
		cam1.SetActive (false);
		cam2.SetActive (false);
		cam3.SetActive (true);
		cam4.SetActive (false);
		startCam.SetActive (false);
		button1_3.SetActive (true);
		button1_3.GetComponent<Image> ().sprite = blank_image;

		button2_3.SetActive (true);
		button2_3.GetComponent<Image> ().sprite = blank_image;
		button3_3.SetActive (true);
		button3_3.GetComponent<Image> ().sprite = blank_image;
		button4_3.SetActive (true);
		button4_3.GetComponent<Image> ().sprite = blank_image;
		button5_3.SetActive (true);
		button5_3.GetComponent<Image> ().sprite = blank_image;
		button6_3.SetActive (true);
		button6_3.GetComponent<Image> ().sprite = blank_image;
		button7_3.SetActive (true);
		button7_3.GetComponent<Image> ().sprite = blank_image;
		button8_3.SetActive (true);
		button8_3.GetComponent<Image> ().sprite = blank_image;
		button9_3.SetActive (true);
		button9_3.GetComponent<Image> ().sprite = blank_image;
		button10_3.SetActive (true);
		button10_3.GetComponent<Image> ().sprite = blank_image;
		button11_3.SetActive (true);
		button11_3.GetComponent<Image> ().sprite = blank_image;
		button12_3.SetActive (true);
		button12_3.GetComponent<Image> ().sprite = blank_image;
		button13_3.SetActive (true);
		button13_3.GetComponent<Image> ().sprite = blank_image;
		button14_3.SetActive (true);
		button14_3.GetComponent<Image> ().sprite = blank_image;
		button15_3.SetActive (true);
		button15_3.GetComponent<Image> ().sprite = blank_image;
		button16_3.SetActive (true);
		button16_3.GetComponent<Image> ().sprite = blank_image;
		button17_3.SetActive (true);
		button17_3.GetComponent<Image> ().sprite = blank_image;
		button18_3.SetActive (true);
		button18_3.GetComponent<Image> ().sprite = blank_image;
		button19_3.SetActive (true);
		button19_3.GetComponent<Image> ().sprite = blank_image;
		button20_3.SetActive (true);
		button20_3.GetComponent<Image> ().sprite = blank_image;
		button21_3.SetActive (true);
		button21_3.GetComponent<Image> ().sprite = blank_image;
		button22_3.SetActive (true);
		button22_3.GetComponent<Image> ().sprite = blank_image;
		button23_3.SetActive (true);
		button23_3.GetComponent<Image> ().sprite = blank_image;
		button24_3.SetActive (true);
		button24_3.GetComponent<Image> ().sprite = blank_image;
		button25_3.SetActive (true);
		button25_3.GetComponent<Image> ().sprite = blank_image;

		//create 5 fixed obstacles to place in the 5x5 grid
		//pick which block is going to be an obstacle
		int randomObs = 0;
		// Passes 0 to 4 set randomObs to 1, 7, 18, 21 and 2, so the same five cells become
		// obstacles every time this board is built.
		for (int i = 0; i < 5; i++) {
			if (i == 0) {
				randomObs = 1;
			} else if (i == 1) {
				randomObs = 7;
			} else if (i == 2) {
				randomObs = 18;
			} else if (i == 3) {
				randomObs = 21;
			} else if (i == 4) {
				randomObs = 2;
			}

			//now place it onto the scene
			if (randomObs == 0) {
				// Index k maps to buttonk+1_3 and matrix3[k/5, k%5]. For example, 7 gives
				// button8_3 and [1,2], 18 gives button19_3 and [3,3], and 21 gives button22_3 and
				// [4,1]. The obstacle sprite is written after the blank_image pass above, which
				// would otherwise paint over it.
				button1_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [0, 0] = -1;
			} else if (randomObs == 1) {
				button2_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [0, 1] = -1;
			} else if (randomObs == 2) {
				button3_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [0, 2] = -1;
			} else if (randomObs == 3) {
				button4_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [0, 3] = -1;
			} else if (randomObs == 4) {
				button5_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [0, 4] = -1;
			} else if (randomObs == 5) {
				button6_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [1, 0] = -1;
			} else if (randomObs == 6) {
				button7_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [1, 1] = -1;
			} else if (randomObs == 7) {
				button8_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [1, 2] = -1;
			} else if (randomObs == 8) {
				button9_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [1, 3] = -1;
			} else if (randomObs == 9) {
				button10_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [1, 4] = -1;
			} else if (randomObs == 10) {
				button11_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [2, 0] = -1;
			} else if (randomObs == 11) {
				button12_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [2, 1] = -1;
			} else if (randomObs == 12) {
				button13_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [2, 2] = -1;
			} else if (randomObs == 13) {
				button14_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [2, 3] = -1;
			} else if (randomObs == 14) {
				button15_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [2, 4] = -1;
			} else if (randomObs == 15) {
				button16_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [3, 0] = -1;
			} else if (randomObs == 16) {
				button17_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [3, 1] = -1;
			} else if (randomObs == 17) {
				button18_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [3, 2] = -1;
			} else if (randomObs == 18) {
				button19_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [3, 3] = -1;
			} else if (randomObs == 19) {
				button20_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [3, 4] = -1;
			} else if (randomObs == 20) {
				button21_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [4, 0] = -1;
			} else if (randomObs == 21) {
				button22_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [4, 1] = -1;
			} else if (randomObs == 22) {
				button23_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [4, 2] = -1;
			} else if (randomObs == 23) {
				button24_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [4, 3] = -1;
			} else if (randomObs == 24) {
				button25_3.GetComponent<Image> ().sprite = obstacle;
				matrix3 [4, 4] = -1;
			} 
		}
	
	}

	/// <summary>
	/// Leaves matrix3 and its obstacles as they are; only Start zeroes the grid.
	/// </summary>
	public void deactivateElementsThree ()
	{
		// to make sure the next level of the game comes we will deactivate the other buttons rather than destroy them
		// call this in the beginning of the game
		button1_3.SetActive (false);
		button2_3.SetActive (false);
		button3_3.SetActive (false);
		button4_3.SetActive (false);
		button5_3.SetActive (false);
		button6_3.SetActive (false);
		button7_3.SetActive (false);
		button8_3.SetActive (false);
		button9_3.SetActive (false);
		button10_3.SetActive (false);
		button11_3.SetActive (false);
		button12_3.SetActive (false);
		button13_3.SetActive (false);
		button14_3.SetActive (false);
		button15_3.SetActive (false);
		button16_3.SetActive (false);
		button17_3.SetActive (false);
		button18_3.SetActive (false);
		button19_3.SetActive (false);
		button20_3.SetActive (false);
		button21_3.SetActive (false);
		button22_3.SetActive (false);
		button23_3.SetActive (false);
		button24_3.SetActive (false);
		button25_3.SetActive (false);

		player1_button.SetActive (false);
		player2_button.SetActive (false);

	}

	//now the game objects can appear after the playGameButton has been pressed
	public void playGameButtonPressed()
	{
		// The two deactivate calls hide player1_button, so showing it must come after them, as it
		// does below.
		activateElementsOne ();
		deactivateElementsTwo ();
		deactivateElementsThree ();
		play_game_button.SetActive (false);

		// Turn and indicator are set after the board is built; together with activateElementsOne,
		// player one always opens the 3x3 board.
		playerTurn = 1;
		player1_button.SetActive (true);
		description_text_button.SetActive (false);
		description2_text_button.SetActive (false);
	}

	//after game is complete, present a 5x5 board that's blank
	public void endScreen()
	{
		// Turns on cam3 and cam4 together and shows replay_button; no board cells are shown, since
		// continueThreePressed hides them just before.
		cam1.SetActive (false);
		cam2.SetActive (false);
		cam3.SetActive (true);
		cam4.SetActive (true);
		startCam.SetActive (false);
		replay_button.SetActive (true);
	}

	public void deactivateContinueButtons()
	{
		// Called only from Start; each continue method hides its own button directly.
		continue_button1.SetActive (false);
		continue_button2.SetActive (false);
		continue_button3.SetActive (false);
	}
		
	public void continueOnePressed()
	{
		// The 3x3 cells are hidden before the 4x4 board is built, because activateElementsTwo then
		// shows player1_button again and reversing the calls would leave no indicator. All three
		// result labels are cleared because the next board check reads the win labels' activeSelf.
		deactivateElementsOne ();
		activateElementsTwo ();
		continue_button1.SetActive (false);
		player1wins_button.SetActive (false);
		player2wins_button.SetActive (false);
		tie_button.SetActive (false);
	}

	public void continueTwoPressed()
	{
		// Same steps as continueOnePressed one level on; the level-three obstacles are placed
		// inside activateElementsThree.
		deactivateElementsTwo ();
		activateElementsThree ();
		continue_button2.SetActive (false);
		player1wins_button.SetActive (false);
		player2wins_button.SetActive (false);
		tie_button.SetActive (false);
	}

	public void continueThreePressed()
	{
		// Hides the 5x5 cells, which leaves the -1 obstacles in matrix3 until Start runs, then
		// shows the end view.
		deactivateElementsThree ();
		endScreen ();
		continue_button3.SetActive (false);
		player1wins_button.SetActive (false);
		player2wins_button.SetActive (false);
		tie_button.SetActive (false);
	}

	public void replayButtonPressed()
	{
		// Reuses Start to reset the grids, labels and cameras; play begins again only after start
		// and play are pressed.
		Start ();
	}
	public void startButtonPressed()
	{
		// Second menu step: start and exit give way to the play button and the two description
		// items, and the board is built only in playGameButtonPressed.
		start_button.SetActive (false);
		exit_button.SetActive (false);
		play_game_button.SetActive (true);
		description_text_button.SetActive (true);
		description2_text_button.SetActive (true);
	}

	public void exitButtonPressed()
	{
		// Application.Quit closes a built player; in the Unity editor it has no effect.
		Application.Quit ();
	}
		
	void delayFunction()
	{

	}
	IEnumerator delayEvent()
	{
		yield return new WaitForSeconds(3);
	
	}
}
