/*
 * Keeps the score and flow of a level-based game: fifty AttackN entry points each clear the board
 * of cells, towers and enemies, build one of ten layouts through LevelManagerScr, reset four enemy
 * spawners, spawn a background, set money, lives and enemy counters, and hide the menu. Kill
 * rewards, leaks and kills come back through ShowEnemManey, MinusLives and MinusEnem, and Update
 * copies the three counters to UI labels every frame. Running out of lives or enemies ends the
 * level through QuitLev, which tears the scene down and reopens the menu, and a zero enemy count
 * also calls newLevel. Progress travels through private newLev flags: AttackN for N below 50
 * raises the next level's flag, QuitLev drops them all while enemies remain, and newLevel turns
 * the surviving flags into menu buttons and the saved "LevelN" value.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// One instance is expected in the scene. Apart from the fields set in the inspector, every other
/// object it works with is looked up at call time with FindObjectOfType or FindObjectsOfType rather
/// than held in a field.
/// </summary>
public class ManeyManagerScr : MonoBehaviour {
	/// <summary>
	/// Assigned in Awake; if two instances exist, the one whose Awake runs last is the one stored
	/// here.
	/// </summary>
	public static ManeyManagerScr Instance;
	/// <summary>
	/// Level-select panel: every AttackN hides it, QuitLev shows it again, and newLevel reads its
	/// menuPanelScr component to switch on the AttackN buttons.
	/// </summary>
	public GameObject Menu;
	/// <summary>
	/// Prefab cloned once per ShowEnemManey call; it needs an EnemManeyScr component, otherwise the
	/// SetParam call there gets null from GetComponent and throws.
	/// </summary>
	public GameObject EnemManeyPref;
	/// <summary>
	/// The three labels are rewritten from GameMoney, LivesCount and EnemCount in every Update, so
	/// any text written to them elsewhere is replaced on the next frame.
	/// </summary>
	public Text MoneyTxt;
	public Text LiveTxt;
	public Text EnemTxt;
	/// <summary>
	/// Reset by AttackN to 600, 650, 700, 750 or 800 depending on which tier of ten levels it
	/// belongs to, and raised by each kill reward passed to ShowEnemManey.
	/// </summary>
	public int GameMoney;
	/// <summary>
	/// Reset to 20 by every AttackN and lowered one at a time by MinusLives, which ends the level
	/// instead of letting it reach 0.
	/// </summary>
	public int LivesCount;
	/// <summary>
	/// Enemies still to defeat in the running level, 500 to 1000 depending on the level's place in
	/// its tier; MinusEnem counts it down, and reaching 0 is what counts as a win.
	/// </summary>
	public int EnemCount;
	/// <summary>
	/// Raised by every AttackN after the level is set up and lowered by QuitLev; this class only
	/// writes it.
	/// </summary>
	public bool canSpawn;

	/// <summary>
	/// Background prefabs. A level at position k in its tier of ten uses Fone((k - 1) mod 5 + 1),
	/// so positions 1 and 6 share Fone1 and positions 5 and 10 share Fone5.
	/// </summary>
	public GameObject Fone1;
	public GameObject Fone2;
	public GameObject Fone3;
	public GameObject Fone4;
	public GameObject Fone5;

	/// <summary>
	/// Awake runs before any Start in the same scene load, so Instance is already set when other
	/// objects reach their Start.
	/// </summary>
	private void Awake(){
		Instance = this;
		// The second argument is the test-mode switch, passed as false. Quit and QuitLev only show
		// an ad when IsReady reports one loaded, so an ad that has not finished loading is simply
		// skipped.
		Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", false);
	}
	/// <summary>
	/// Polling every frame means a counter changed anywhere during a frame shows up on screen by
	/// the next Update without each writer touching the labels.
	/// </summary>
	private void Update(){
		MoneyTxt.text = GameMoney.ToString ();
		LiveTxt.text = LivesCount.ToString ();
		EnemTxt.text = EnemCount.ToString ();
	}
	/// <summary>
	/// Starts level 1. All fifty AttackN follow one table: with tier t = (N - 1) / 10 and position
	/// k = (N - 1) mod 10 + 1, level N builds layout k, sets every spawnCount to t and GameMoney to
	/// 600 + 50t, and takes timers, EnemCount and background from row k. Example N = 23: t = 2 and
	/// k = 3, so CreateLevel3, spawnCount 2, money 700, EnemCount 600, timers 9, 18, 4 and 23, and
	/// Fone3.
	/// </summary>
	public void Attack1(){
		// The old level's cells, towers and enemies go first. Destroy only takes effect at the end
		// of the frame, so these objects are still in the scene while CreateLevel below runs in
		// the same call.
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		// Each tower type is its own component and needs its own loop; a fifth tower type would
		// survive here unless a loop is added to every AttackN and to QuitLev.
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		// Enemies are destroyed directly rather than counted through MinusEnem, and EnemCount is
		// overwritten a few steps later in any case.
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		// LevelManagerScr must be in the scene: FindObjectOfType returns null when it is not, and
		// the call then throws, leaving the menu open and canSpawn unchanged.
		FindObjectOfType<LevelManagerScr> ().CreateLevel ();
		// Tier 0 gives spawnCount 0, and row k = 1 gives starting timers of 11, 20, 6 and 25.
		// Every assignment runs a fresh scene search, eight per AttackN, and a missing spawner
		// makes its line throw and skip everything after it, including hiding Menu.
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 20f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 25f;
		// QuitLev removes backgrounds by searching for Fon1 to Fon5 components, so the copy is not
		// kept.
		Instantiate(Fone1);
		// Lives always restart at 20; 600 is the tier-0 money and 500 the enemy total for position
		// k = 1.
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 500;
		// Menu is hidden and spawning switched on only after the spawners hold their new counts
		// and timers.
		Menu.SetActive (false);
		canSpawn = true;
		// Marks level 2 as the one a win here unlocks; newLevel acts on it after a win and QuitLev
		// clears it if the level is left with enemies remaining.
		newLev2 = true;
	}
	/// <summary>
	/// Level 2, position k = 2 in tier 0: CreateLevel2, timers 10, 19, 5 and 24, EnemCount 550 and
	/// Fone2. From k = 1 to k = 2 every timer drops by one second and the enemy total rises by 50.
	/// </summary>
	public void Attack2(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		// The flag and counters are written before CreateLevel2 here but after CreateLevel in
		// Attack1; in this class they are read only by Update, MinusLives, MinusEnem, QuitLev and
		// newLevel.
		newLev3 = true;
		GameMoney = 600;
		EnemCount = 550;
		LivesCount = 20;
		FindObjectOfType<LevelManagerScr> ().CreateLevel2 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 10f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 19f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 5f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 24f;
		// Position 2 uses the second background prefab.
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 3, k = 3: CreateLevel3, 600 enemies, timers 9, 18, 4 and 23, Fone3, and newLev4 for a
	/// win.
	/// </summary>
	public void Attack3(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 600;
		newLev4 = true;
		// Same tear-down and reset sequence as Attack1, with the counters and flag set ahead of
		// the layout call.
		FindObjectOfType<LevelManagerScr> ().CreateLevel3 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 9f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 18f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 4f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 23f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 4, k = 4: 650 enemies, timers 8, 17, 3 and 22, and Fone4. From this position on,
	/// EnemySpawner3's timer stays at 3 for every later k.
	/// </summary>
	public void Attack4(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 650;
		newLev5 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel4 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 8f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 17f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 22f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 5, k = 5: 700 enemies, timers 7, 16, 3 and 21; Fone5 is the last background before the
	/// cycle restarts at k = 6.
	/// </summary>
	public void Attack5(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 700;
		newLev6 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel5 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 7f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 16f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 21f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 6, k = 6: 750 enemies, timers 6, 15, 3 and 20, and back to Fone1. EnemySpawner's timer
	/// reaches 6 here and stays there up to k = 10.
	/// </summary>
	public void Attack6(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 750;
		newLev7 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel6 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 15f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 20f;
		Instantiate(Fone1);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 7, k = 7: CreateLevel7, 800 enemies, timers 6, 14, 3 and 19, and Fone2; from here only
	/// the second and fourth spawner timers keep dropping.
	/// </summary>
	public void Attack7(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 800;
		newLev8 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel7 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 14f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 19f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 8, k = 8: 850 enemies, timers 6, 13, 3 and 18, Fone3, and newLev9.
	/// </summary>
	public void Attack8(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 850;
		newLev9 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel8 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 13f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 18f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 9, k = 9: 900 enemies, timers 6, 12, 3 and 17, Fone4, and newLev10.
	/// </summary>
	public void Attack9(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 900;
		newLev10 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel9 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 12f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 17f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 10 closes tier 0: EnemCount rises by 100 to 1000 rather than by 50, timers are 6, 11,
	/// 3 and 16, the background is Fone5, and newLev11 unlocks the first level of tier 1.
	/// </summary>
	public void Attack10(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 600;
		EnemCount = 1000;
		newLev11 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel10 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 0;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 0;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 16f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 11 opens tier 1: same layout, timers, enemy count and background as Attack1, but every
	/// spawnCount is 1 and GameMoney is 650.
	/// </summary>
	public void Attack11(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		FindObjectOfType<LevelManagerScr> ().CreateLevel ();
		// The tier changes only spawnCount and the starting money; the timers repeat Attack1's row
		// of 11, 20, 6 and 25.
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 20f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 25f;
		Instantiate(Fone1);
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 500;
		Menu.SetActive (false);
		canSpawn = true;
		newLev12 = true;
	}
	/// <summary>
	/// Tier 1, k = 2: Attack2's row with spawnCount 1 and 650 money; a win unlocks level 13.
	/// </summary>
	public void Attack12(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		newLev13 = true;
		GameMoney = 650;
		EnemCount = 550;
		LivesCount = 20;
		FindObjectOfType<LevelManagerScr> ().CreateLevel2 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 10f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 19f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 5f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 24f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 3: CreateLevel3, 600 enemies and Fone3 with spawnCount 1 and 650 money; sets
	/// newLev14.
	/// </summary>
	public void Attack13(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 600;
		newLev14 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel3 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 9f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 18f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 4f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 23f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 4: 650 enemies, timers 8, 17, 3 and 22, spawnCount 1 and 650 money; sets
	/// newLev15.
	/// </summary>
	public void Attack14(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 650;
		newLev15 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel4 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 8f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 17f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 22f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 5: 700 enemies, Fone5 and timers 7, 16, 3 and 21 at spawnCount 1.
	/// </summary>
	public void Attack15(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 700;
		newLev16 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel5 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 7f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 16f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 21f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 6: layout 6 and Fone1 again, 750 enemies, spawnCount 1; sets newLev17.
	/// </summary>
	public void Attack16(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 750;
		newLev17 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel6 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 15f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 20f;
		Instantiate(Fone1);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 7: 800 enemies, timers 6, 14, 3 and 19, spawnCount 1 and 650 money.
	/// </summary>
	public void Attack17(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 800;
		newLev18 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel7 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 14f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 19f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 8: 850 enemies, Fone3, spawnCount 1; sets newLev19.
	/// </summary>
	public void Attack18(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 850;
		newLev19 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel8 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 13f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 18f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 9: 900 enemies, timers 6, 12, 3 and 17, Fone4; sets newLev20.
	/// </summary>
	public void Attack19(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 900;
		newLev20 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel9 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 12f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 17f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 1, k = 10: 1000 enemies and Fone5 as in Attack10, at spawnCount 1 and 650 money.
	/// </summary>
	public void Attack20(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 650;
		EnemCount = 1000;
		FindObjectOfType<LevelManagerScr> ().CreateLevel10 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 1;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 1;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 16f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
		// newLev21 is set as the final step here rather than next to the counters; since newLevel
		// only reads it after a win, it is set in time either way.
		newLev21 = true;
	}
	/// <summary>
	/// Tier 2 starts: Attack1's layout, timers, 500 enemies and Fone1 with every spawnCount at 2
	/// and GameMoney at 700.
	/// </summary>
	public void Attack21(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		FindObjectOfType<LevelManagerScr> ().CreateLevel ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 20f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 25f;
		Instantiate(Fone1);
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 500;
		Menu.SetActive (false);
		canSpawn = true;
		newLev22 = true;
	}
	/// <summary>
	/// Tier 2, k = 2: CreateLevel2, 550 enemies, spawnCount 2 and 700 money; sets newLev23.
	/// </summary>
	public void Attack22(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		newLev23 = true;
		GameMoney = 700;
		EnemCount = 550;
		LivesCount = 20;
		FindObjectOfType<LevelManagerScr> ().CreateLevel2 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 10f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 19f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 5f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 24f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 3: 600 enemies, timers 9, 18, 4 and 23, Fone3, spawnCount 2.
	/// </summary>
	public void Attack23(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 600;
		newLev24 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel3 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 9f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 18f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 4f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 23f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 4: 650 enemies, Fone4, spawnCount 2; sets newLev25.
	/// </summary>
	public void Attack24(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 650;
		newLev25 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel4 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 8f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 17f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 22f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 5: 700 enemies, timers 7, 16, 3 and 21, Fone5, spawnCount 2.
	/// </summary>
	public void Attack25(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 700;
		newLev26 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel5 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 7f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 16f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 21f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 6: layout 6, 750 enemies, Fone1, spawnCount 2 and 700 money.
	/// </summary>
	public void Attack26(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 750;
		newLev27 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel6 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 15f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 20f;
		Instantiate(Fone1);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 7: 800 enemies, timers 6, 14, 3 and 19, spawnCount 2; sets newLev28.
	/// </summary>
	public void Attack27(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 800;
		newLev28 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel7 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 14f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 19f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 8: 850 enemies, Fone3, spawnCount 2; sets newLev29.
	/// </summary>
	public void Attack28(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 850;
		newLev29 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel8 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 13f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 18f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 9: 900 enemies, timers 6, 12, 3 and 17, spawnCount 2.
	/// </summary>
	public void Attack29(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 900;
		newLev30 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel9 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 12f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 17f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 2, k = 10: 1000 enemies, Fone5, spawnCount 2; newLev31 opens tier 3.
	/// </summary>
	public void Attack30(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 700;
		EnemCount = 1000;
		newLev31 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel10 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 2;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 2;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 16f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3 starts: Attack1's row again with every spawnCount at 3 and GameMoney at 750.
	/// </summary>
	public void Attack31(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		FindObjectOfType<LevelManagerScr> ().CreateLevel ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 20f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 25f;
		Instantiate(Fone1);
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 500;
		Menu.SetActive (false);
		canSpawn = true;
		newLev32 = true;
	}
	/// <summary>
	/// Tier 3, k = 2: 550 enemies, timers 10, 19, 5 and 24, spawnCount 3 and 750 money.
	/// </summary>
	public void Attack32(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		newLev33 = true;
		GameMoney = 750;
		EnemCount = 550;
		LivesCount = 20;
		FindObjectOfType<LevelManagerScr> ().CreateLevel2 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 10f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 19f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 5f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 24f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 3: CreateLevel3, 600 enemies, Fone3, spawnCount 3; sets newLev34.
	/// </summary>
	public void Attack33(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 600;
		newLev34 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel3 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 9f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 18f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 4f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 23f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 4: 650 enemies, timers 8, 17, 3 and 22, spawnCount 3.
	/// </summary>
	public void Attack34(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 650;
		newLev35 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel4 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 8f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 17f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 22f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 5: 700 enemies, Fone5, spawnCount 3; sets newLev36.
	/// </summary>
	public void Attack35(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 700;
		newLev36 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel5 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 7f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 16f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 21f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 6: layout 6, 750 enemies, Fone1, spawnCount 3 and 750 money.
	/// </summary>
	public void Attack36(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 750;
		newLev37 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel6 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 15f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 20f;
		Instantiate(Fone1);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 7: 800 enemies, timers 6, 14, 3 and 19, spawnCount 3.
	/// </summary>
	public void Attack37(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 800;
		newLev38 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel7 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 14f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 19f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 8: 850 enemies, Fone3, spawnCount 3; sets newLev39.
	/// </summary>
	public void Attack38(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 850;
		newLev39 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel8 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 13f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 18f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 9: 900 enemies, timers 6, 12, 3 and 17, Fone4, spawnCount 3.
	/// </summary>
	public void Attack39(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 900;
		newLev40 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel9 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 12f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 17f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 3, k = 10: 1000 enemies, Fone5, spawnCount 3; newLev41 opens tier 4.
	/// </summary>
	public void Attack40(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 750;
		EnemCount = 1000;
		newLev41 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel10 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 3;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 3;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 16f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4 starts: Attack1's row with every spawnCount at 4 and GameMoney at 800, the highest
	/// values in the table.
	/// </summary>
	public void Attack41(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		FindObjectOfType<LevelManagerScr> ().CreateLevel ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 20f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 25f;
		Instantiate(Fone1);
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 500;
		Menu.SetActive (false);
		canSpawn = true;
		newLev42 = true;
	}
	/// <summary>
	/// Tier 4, k = 2: 550 enemies, Fone2, spawnCount 4 and 800 money; sets newLev43.
	/// </summary>
	public void Attack42(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		newLev43 = true;
		GameMoney = 800;
		EnemCount = 550;
		LivesCount = 20;
		FindObjectOfType<LevelManagerScr> ().CreateLevel2 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 10f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 19f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 5f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 24f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4, k = 3: 600 enemies, timers 9, 18, 4 and 23, spawnCount 4.
	/// </summary>
	public void Attack43(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 600;
		newLev44 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel3 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 9f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 18f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 4f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 23f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4, k = 4: 650 enemies, Fone4, spawnCount 4; sets newLev45.
	/// </summary>
	public void Attack44(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 650;
		newLev45 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel4 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 8f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 17f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 22f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4, k = 5: 700 enemies, timers 7, 16, 3 and 21, Fone5, spawnCount 4.
	/// </summary>
	public void Attack45(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 700;
		newLev46 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel5 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 7f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 16f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 21f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4, k = 6: layout 6, 750 enemies, Fone1, spawnCount 4 and 800 money.
	/// </summary>
	public void Attack46(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 750;
		newLev47 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel6 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 15f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 20f;
		Instantiate(Fone1);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4, k = 7: 800 enemies, timers 6, 14, 3 and 19, spawnCount 4; sets newLev48.
	/// </summary>
	public void Attack47(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 800;
		newLev48 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel7 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 14f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 19f;
		Instantiate(Fone2);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4, k = 8: 850 enemies, Fone3, spawnCount 4; sets newLev49.
	/// </summary>
	public void Attack48(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 850;
		newLev49 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel8 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 13f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 18f;
		Instantiate(Fone3);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Tier 4, k = 9: 900 enemies, timers 6, 12, 3 and 17, Fone4; sets newLev50, the highest flag.
	/// </summary>
	public void Attack49(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 900;
		newLev50 = true;
		FindObjectOfType<LevelManagerScr> ().CreateLevel9 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 12f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 17f;
		Instantiate(Fone4);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// Level 50, tier 4 and k = 10: spawnCount 4, 800 money and 1000 enemies. It sets no newLev
	/// flag, so winning it lets newLevel act only on flags still left set by earlier wins in the
	/// session.
	/// </summary>
	public void Attack50(){
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		LivesCount = 20;
		GameMoney = 800;
		EnemCount = 1000;
		FindObjectOfType<LevelManagerScr> ().CreateLevel10 ();
		FindObjectOfType<EnemySpawnerScr>().spawnCount = 4;
		FindObjectOfType<EnemySpawnerScr>().timeToSpawn = 6f;
		FindObjectOfType<EnemySpawner2Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner2Scr>().timeToSpawn = 11f;
		FindObjectOfType<EnemySpawner3Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner3Scr>().timeToSpawn = 3f;
		FindObjectOfType<EnemySpawner4Scr>().spawnCount = 4;
		FindObjectOfType<EnemySpawner4Scr>().timeToSpawn = 16f;
		Instantiate(Fone5);
		Menu.SetActive (false);
		canSpawn = true;
	}
	/// <summary>
	/// The ad check comes before Application.Quit, which ends a built game.
	/// </summary>
	public void Quit(){
		// When IsReady is false the ad is skipped; Show's result is not waited for, and Quit
		// follows in the same call.
		if (Advertisement.IsReady ()) {
			Advertisement.Show ();
		}
		Application.Quit ();
	}
	/// <summary>
	/// Ends the running level, won or lost: it removes towers, enemies, cells, backgrounds and
	/// GoraT objects, reopens the menu and stops spawning. MinusLives reaches it on the last life
	/// and MinusEnem when the count hits 0; the flag step below tells those two apart only by
	/// EnemCount.
	/// </summary>
	public void QuitLev(){
		// Towers come before cells here, the reverse of AttackN; Destroy is deferred, so every
		// listed object stays findable until the frame ends.
		foreach(Tower1Scr Tower1 in FindObjectsOfType<Tower1Scr>()){
			Destroy (Tower1.gameObject);
		}
		foreach(Tower2Scr Tower2 in FindObjectsOfType<Tower2Scr>()){
			Destroy (Tower2.gameObject);
		}
		foreach(Tower3Scr Tower3 in FindObjectsOfType<Tower3Scr>()){
			Destroy (Tower3.gameObject);
		}
		foreach(Tower4Scr Tower4 in FindObjectsOfType<Tower4Scr>()){
			Destroy (Tower4.gameObject);
		}
		foreach(EnemyScr Enem in FindObjectsOfType<EnemyScr>()){
			Destroy (Enem.gameObject);
		}
		foreach(CellScr Cell in FindObjectsOfType<CellScr>()){
			Destroy (Cell.gameObject);
		}
		// Backgrounds are removed only here; AttackN destroys cells, towers and enemies but not
		// Fon objects, so the background an AttackN spawns stays until QuitLev runs.
		foreach(Fon1 F1 in FindObjectsOfType<Fon1>()){
			Destroy (F1.gameObject);
		}foreach(Fon2 F2 in FindObjectsOfType<Fon2>()){
			Destroy (F2.gameObject);
		}
		foreach(Fon3 F3 in FindObjectsOfType<Fon3>()){
			Destroy (F3.gameObject);
		}
		foreach(Fon4 F4 in FindObjectsOfType<Fon4>()){
			Destroy (F4.gameObject);
		}
		foreach(Fon5 F5 in FindObjectsOfType<Fon5>()){
			Destroy (F5.gameObject);
		}
		// GoraT1 and GoraT2 objects are not created in this class, but they are swept up with the
		// rest of the level.
		foreach(GoraT1 G1 in FindObjectsOfType<GoraT1>()){
			Destroy (G1.gameObject);
		}
		foreach(GoraT2 G2 in FindObjectsOfType<GoraT2>()){
			Destroy (G2.gameObject);
		}
		// The menu comes back and spawning stops before the flag test and the ad call.
		Menu.SetActive (true);
		canSpawn = false;
		// A level left or lost unlocks nothing, so its flag is cleared. After a win EnemCount is 0
		// and the flag stays for newLevel.
		if (EnemCount > 0) {
			// The chain clears all 49 flags, not only the one for the level being left. Example:
			// win level 1 (newLev2 stays set), then start level 2 (newLev3 set) and lose; both are
			// false afterwards, so the next win replays neither.
			newLev2 = newLev3 = newLev4 = newLev5 = newLev6 = newLev7 = newLev8 = newLev9 =
				newLev10 = newLev11 = newLev12 = newLev13 = newLev14 = newLev15 = newLev16 = newLev17 =
				newLev18 = newLev19 = newLev20 = newLev21 = newLev22 = newLev23 = newLev24 = newLev25 =
				newLev26 = newLev27 = newLev28 = newLev29 = newLev30 = newLev31 = newLev32 = newLev33 =
				newLev34 = newLev35 = newLev36 = newLev37 = newLev38 = newLev39 = newLev40 = newLev41 =
				newLev42 = newLev43 = newLev44 = newLev45 = newLev46 = newLev47 = newLev48 = newLev49 =
				newLev50 = false;
		}
		// FindObjectOfType returns null when no ShopScr exists, so the Length test guards the
		// Destroy; with several ShopScr objects only the one returned is removed.
		if(FindObjectsOfType<ShopScr>().Length > 0){
			Destroy(FindObjectOfType<ShopScr> ().gameObject);
		}
		// An ad is offered at every level end, whether lost or won; on a win it is requested
		// before MinusEnem goes on to call newLevel.
		if (Advertisement.IsReady ()) {
			Advertisement.Show ();
	}
}
	/// <summary>
	/// Credits a kill reward and shows it: the money is added first, then a popup cloned from
	/// EnemManeyPref is placed on the canvas and given the amount. Example: GameMoney 600 and
	/// EnemManey 15 give 615, shown in MoneyTxt at the next Update. The amount is not checked, so a
	/// negative value lowers the money.
	/// </summary>
	public void ShowEnemManey(int EnemManey){
		GameMoney += EnemManey;
		GameObject popup = Instantiate(EnemManeyPref);
		// Passing false keeps the prefab's local position, rotation and scale relative to the
		// canvas. GameObject.Find returns null when no active object is named "Canvas", and the
		// transform access then throws after the money has already been added.
		popup.transform.SetParent (GameObject.Find ("Canvas").transform, false);
		popup.GetComponent<EnemManeyScr> ().SetParam (EnemManey);
}
	/// <summary>
	/// Takes one life per call. The last life is never subtracted: at 1 the call ends the level
	/// through QuitLev and LivesCount stays 1. From 20, nineteen calls leave 1 and the twentieth
	/// ends the level; with enemies still counted, QuitLev then clears the newLev flags and nothing
	/// is unlocked.
	/// </summary>
	public void MinusLives(){
		if (LivesCount > 1) {
			LivesCount--;
		} else {
			QuitLev ();
		}
}
	/// <summary>
	/// Counts down the remaining enemies and stops at 0. The zero test is a separate if rather than
	/// an else, so the call that takes the count from 1 to 0 ends the level at once, and a call
	/// that arrives when it is already 0 runs QuitLev and newLevel again.
	/// </summary>
	public void MinusEnem(){
		if (EnemCount > 0) {
			EnemCount--;
		}if (EnemCount == 0){
			// QuitLev runs first and finds EnemCount at 0, so the flags survive for newLevel.
			// Example: after Attack7 newLev8 is true; the last kill brings the count to 0, and
			// newLevel switches on the Attack8 button and saves a LevelN of at least 8.
			QuitLev ();
			newLevel ();
		}
}
	/// <summary>
	/// One flag per level from 2 to 50. newLevN is set by the AttackN method for the level before
	/// it, read only in newLevel and cleared by QuitLev when that level is left or lost.
	/// </summary>
	private bool newLev2;
	private bool newLev3;
	private bool newLev4;
	private bool newLev5;
	private bool newLev6;
	private bool newLev7;
	private bool newLev8;
	private bool newLev9;
	private bool newLev10;
	/// <summary>
	/// Set by Attack10, so winning the last level of tier 0 opens Attack11, the first of tier 1.
	/// </summary>
	private bool newLev11;
	private bool newLev12;
	private bool newLev13;
	private bool newLev14;
	private bool newLev15;
	private bool newLev16;
	private bool newLev17;
	private bool newLev18;
	private bool newLev19;
	private bool newLev20;
	/// <summary>
	/// Set as the very last step of Attack20 rather than beside its counters.
	/// </summary>
	private bool newLev21;
	private bool newLev22;
	private bool newLev23;
	private bool newLev24;
	private bool newLev25;
	private bool newLev26;
	private bool newLev27;
	private bool newLev28;
	private bool newLev29;
	private bool newLev30;
	private bool newLev31;
	private bool newLev32;
	private bool newLev33;
	private bool newLev34;
	private bool newLev35;
	private bool newLev36;
	private bool newLev37;
	private bool newLev38;
	private bool newLev39;
	private bool newLev40;
	private bool newLev41;
	private bool newLev42;
	private bool newLev43;
	private bool newLev44;
	private bool newLev45;
	private bool newLev46;
	private bool newLev47;
	private bool newLev48;
	private bool newLev49;
	/// <summary>
	/// Set by Attack49; no AttackN sets a flag above this one.
	/// </summary>
	private bool newLev50;
	/// <summary>
	/// Called after a win. Every newLev flag still set is handled, in ascending order: the won
	/// level's and those of levels won before in the session. Each raises "LevelN" to its number,
	/// never lowers it. Example: with level 5 saved, the player starts level 4 and loses, then wins
	/// level 1. The win switches on Attack2 only, and "LevelN" stays 5.
	/// </summary>
	public void newLevel(){
		// QuitLev clears the flags of a level left or lost, so a level won earlier in the session
		// runs its branch again here, with no change.
		if (newLev2 == true) {
			// Every branch has the same three steps and differs only in button and number. Adding
			// a level takes a new field, a branch here, a menuPanelScr button, a clearing entry in
			// QuitLev's chain and the flag assignment in the AttackN before it.
			Menu.GetComponent<menuPanelScr>().Attack2.SetActive(true);
			// PlayerPrefs.GetInt returns 0 when "LevelN" has never been saved, so the first win
			// writes 2. Mathf.Max keeps a higher stored value: with 7 saved, this branch still
			// writes 7.
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 2));
			// Save writes to disk in every branch that runs, so several surviving flags mean
			// several writes in one call.
			PlayerPrefs.Save ();
			// The log line appears only in the branches for 2, 12, 22, 32 and 42, the levels
			// opened by winning the first level of each tier.
			Debug.Log ("Save");
		}if (newLev3 == true) {
			// Menu.GetComponent runs again for each set flag; if Menu has no menuPanelScr it
			// returns null and the button access throws, leaving this and every later flag
			// unhandled and unsaved.
			Menu.GetComponent<menuPanelScr>().Attack3.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 3));
			PlayerPrefs.Save ();
		}if (newLev4 == true) {
			Menu.GetComponent<menuPanelScr>().Attack4.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 4));
			PlayerPrefs.Save ();
		}if (newLev5 == true) {
			Menu.GetComponent<menuPanelScr>().Attack5.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 5));
			PlayerPrefs.Save ();
		}if (newLev6 == true) {
			Menu.GetComponent<menuPanelScr>().Attack6.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 6));
			PlayerPrefs.Save ();
		}if (newLev7 == true) {
			Menu.GetComponent<menuPanelScr>().Attack7.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 7));
			PlayerPrefs.Save ();
		}if (newLev8 == true) {
			Menu.GetComponent<menuPanelScr>().Attack8.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 8));
			PlayerPrefs.Save ();
		}if (newLev9 == true) {
			Menu.GetComponent<menuPanelScr>().Attack9.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 9));
			PlayerPrefs.Save ();
		}if (newLev10 == true) {
			// Button for the last level of tier 0; its flag comes from winning Attack9.
			Menu.GetComponent<menuPanelScr>().Attack10.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 10));
			PlayerPrefs.Save ();
		}if (newLev11 == true) {
			// Opens tier 1; the flag is set by Attack10.
			Menu.GetComponent<menuPanelScr>().Attack11.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 11));
			PlayerPrefs.Save ();
		}if (newLev12 == true) {
			Menu.GetComponent<menuPanelScr>().Attack12.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 12));
			PlayerPrefs.Save ();
			Debug.Log ("Save");
		}if (newLev13 == true) {
			Menu.GetComponent<menuPanelScr>().Attack13.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 13));
			PlayerPrefs.Save ();
		}if (newLev14 == true) {
			Menu.GetComponent<menuPanelScr>().Attack14.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 14));
			PlayerPrefs.Save ();
		}if (newLev15 == true) {
			Menu.GetComponent<menuPanelScr>().Attack15.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 15));
			PlayerPrefs.Save ();
		}if (newLev16 == true) {
			Menu.GetComponent<menuPanelScr>().Attack16.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 16));
			PlayerPrefs.Save ();
		}if (newLev17 == true) {
			Menu.GetComponent<menuPanelScr>().Attack17.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 17));
			PlayerPrefs.Save ();
		}if (newLev18 == true) {
			Menu.GetComponent<menuPanelScr>().Attack18.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 18));
			PlayerPrefs.Save ();
		}if (newLev19 == true) {
			Menu.GetComponent<menuPanelScr>().Attack19.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 19));
			PlayerPrefs.Save ();
		}if (newLev20 == true) {
			Menu.GetComponent<menuPanelScr>().Attack20.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 20));
			PlayerPrefs.Save ();
		}if (newLev21 == true) {
			// The flag read here is the one Attack20 sets as its final step.
			Menu.GetComponent<menuPanelScr>().Attack21.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 21));
			PlayerPrefs.Save ();
		}if (newLev22 == true) {
			Menu.GetComponent<menuPanelScr>().Attack22.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 22));
			PlayerPrefs.Save ();
			Debug.Log ("Save");
		}if (newLev23 == true) {
			Menu.GetComponent<menuPanelScr>().Attack23.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 23));
			PlayerPrefs.Save ();
		}if (newLev24 == true) {
			Menu.GetComponent<menuPanelScr>().Attack24.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 24));
			PlayerPrefs.Save ();
		}if (newLev25 == true) {
			Menu.GetComponent<menuPanelScr>().Attack25.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 25));
			PlayerPrefs.Save ();
		}if (newLev26 == true) {
			Menu.GetComponent<menuPanelScr>().Attack26.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 26));
			PlayerPrefs.Save ();
		}if (newLev27 == true) {
			Menu.GetComponent<menuPanelScr>().Attack27.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 27));
			PlayerPrefs.Save ();
		}if (newLev28 == true) {
			Menu.GetComponent<menuPanelScr>().Attack28.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 28));
			PlayerPrefs.Save ();
		}if (newLev29 == true) {
			Menu.GetComponent<menuPanelScr>().Attack29.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 29));
			PlayerPrefs.Save ();
		}if (newLev30 == true) {
			Menu.GetComponent<menuPanelScr>().Attack30.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 30));
			PlayerPrefs.Save ();
		}if (newLev31 == true) {
			Menu.GetComponent<menuPanelScr>().Attack31.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 31));
			PlayerPrefs.Save ();
		}if (newLev32 == true) {
			Menu.GetComponent<menuPanelScr>().Attack32.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 32));
			PlayerPrefs.Save ();
			Debug.Log ("Save");
		}if (newLev33 == true) {
			Menu.GetComponent<menuPanelScr>().Attack33.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 33));
			PlayerPrefs.Save ();
		}if (newLev34 == true) {
			Menu.GetComponent<menuPanelScr>().Attack34.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 34));
			PlayerPrefs.Save ();
		}if (newLev35 == true) {
			Menu.GetComponent<menuPanelScr>().Attack35.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 35));
			PlayerPrefs.Save ();
		}if (newLev36 == true) {
			Menu.GetComponent<menuPanelScr>().Attack36.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 36));
			PlayerPrefs.Save ();
		}if (newLev37 == true) {
			Menu.GetComponent<menuPanelScr>().Attack37.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 37));
			PlayerPrefs.Save ();
		}if (newLev38 == true) {
			Menu.GetComponent<menuPanelScr>().Attack38.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 38));
			PlayerPrefs.Save ();
		}if (newLev39 == true) {
			Menu.GetComponent<menuPanelScr>().Attack39.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 39));
			PlayerPrefs.Save ();
		}if (newLev40 == true) {
			Menu.GetComponent<menuPanelScr>().Attack40.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 40));
			PlayerPrefs.Save ();
		}if (newLev41 == true) {
			Menu.GetComponent<menuPanelScr>().Attack41.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 41));
			PlayerPrefs.Save ();
		}if (newLev42 == true) {
			Menu.GetComponent<menuPanelScr>().Attack42.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 42));
			PlayerPrefs.Save ();
			Debug.Log ("Save");
		}if (newLev43 == true) {
			Menu.GetComponent<menuPanelScr>().Attack43.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 43));
			PlayerPrefs.Save ();
		}if (newLev44 == true) {
			Menu.GetComponent<menuPanelScr>().Attack44.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 44));
			PlayerPrefs.Save ();
		}if (newLev45 == true) {
			Menu.GetComponent<menuPanelScr>().Attack45.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 45));
			PlayerPrefs.Save ();
		}if (newLev46 == true) {
			Menu.GetComponent<menuPanelScr>().Attack46.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 46));
			PlayerPrefs.Save ();
		}if (newLev47 == true) {
			Menu.GetComponent<menuPanelScr>().Attack47.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 47));
			PlayerPrefs.Save ();
		}if (newLev48 == true) {
			Menu.GetComponent<menuPanelScr>().Attack48.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 48));
			PlayerPrefs.Save ();
		}if (newLev49 == true) {
			Menu.GetComponent<menuPanelScr>().Attack49.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 49));
			PlayerPrefs.Save ();
		}if (newLev50 == true) {
			// Highest branch, reached by winning Attack49; winning Attack50 adds no flag of its
			// own, so after that win this runs again only if newLev50 is still set from earlier.
			Menu.GetComponent<menuPanelScr>().Attack50.SetActive(true);
			PlayerPrefs.SetInt ("LevelN", Mathf.Max (PlayerPrefs.GetInt ("LevelN"), 50));
			PlayerPrefs.Save ();
		}
}
}
