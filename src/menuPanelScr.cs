/*
 * Reads the saved level number from PlayerPrefs once, when the component starts, and uses it to
 * decide which of 49 scene objects, Attack2 through Attack50, are shown. Start is the only method.
 * It loads the integer stored under "LevelN" into savedLevel, then walks the objects in ascending
 * order. Each object is hidden, and when savedLevel equals that object's number, every object from
 * Attack2 up to and including it is shown. A saved level N from 2 to 50 therefore ends with
 * Attack2 to AttackN active and every higher object inactive, while any other value leaves all 49
 * inactive.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start on this component once, after it is first enabled and before its first Update;
/// if the component or its object starts disabled, the call waits until it is enabled. Because
/// there is no other method, the shown and hidden state is set only at that moment and is not
/// refreshed while the scene keeps running.
/// </summary>
public class menuPanelScr : MonoBehaviour
{

    /// <summary>
    /// Stays 0, the default for an int field, when no "LevelN" key exists, and 0 matches none of
    /// the blocks below, so a run with nothing saved hides all 49 objects. It is written only once,
    /// before any block runs, so at most one block's body can execute per Start.
    /// </summary>
    private int savedLevel;
    
    /// <summary>
    /// Lowest object in the set; there is no Attack1 field, so levels 0 and 1 have nothing to show.
    /// Attack2 appears in the show list of every block, all 49 of them, so it is active for any
    /// saved level from 2 to 50.
    /// </summary>
    public GameObject Attack2;
    /// <summary>
    /// Each AttackN reference is set in the Inspector, and each is used by an unconditional hide
    /// call. Calling SetActive on one that was never assigned throws, which ends Start at that call
    /// and leaves every later object in whatever state the scene gave it.
    /// </summary>
    public GameObject Attack3;
    public GameObject Attack4;
    public GameObject Attack5;
    public GameObject Attack6;
    public GameObject Attack7;
    public GameObject Attack8;
    public GameObject Attack9;
    public GameObject Attack10;
    public GameObject Attack11;
    public GameObject Attack12;
    public GameObject Attack13;
    public GameObject Attack14;
    public GameObject Attack15;
    public GameObject Attack16;
    public GameObject Attack17;
    public GameObject Attack18;
    public GameObject Attack19;
    public GameObject Attack20;
    public GameObject Attack21;
    public GameObject Attack22;
    public GameObject Attack23;
    public GameObject Attack24;
    public GameObject Attack25;
    public GameObject Attack26;
    public GameObject Attack27;
    public GameObject Attack28;
    public GameObject Attack29;
    public GameObject Attack30;
    public GameObject Attack31;
    public GameObject Attack32;
    public GameObject Attack33;
    public GameObject Attack34;
    public GameObject Attack35;
    public GameObject Attack36;
    public GameObject Attack37;
    public GameObject Attack38;
    public GameObject Attack39;
    public GameObject Attack40;
    public GameObject Attack41;
    public GameObject Attack42;
    public GameObject Attack43;
    public GameObject Attack44;
    public GameObject Attack45;
    public GameObject Attack46;
    public GameObject Attack47;
    public GameObject Attack48;
    public GameObject Attack49;
    /// <summary>
    /// Highest object; only the last block shows it, so it is active solely when the saved level is
    /// exactly 50. In general AttackN is listed in the blocks for levels N to 50, which is one
    /// block for this object and 21 blocks for Attack30.
    /// </summary>
    public GameObject Attack50;
    // Start is called before the first frame update
    void Start()
    {
     
        // The key must match, character for character, the one used wherever the level is saved; a
        // different spelling looks like a missing key and leaves savedLevel at 0. PlayerPrefs
        // keeps values between sessions, so this reads the last level stored, possibly from an
        // earlier run.
        if(PlayerPrefs.HasKey("LevelN")){
            // The stored integer is used without any range check; negative values, 0, 1 and
            // anything above 50 are kept as they are and simply match no block.
            savedLevel = PlayerPrefs.GetInt("LevelN");
        }
      
      // Every block from here to the end has the same shape: hide AttackN, then, if savedLevel
      // equals N, show Attack2 through AttackN. The hide must come first; if the test came before
      // it, AttackN would end hidden even on its own level.
      Attack2.SetActive(false);
      // Level 2 is the smallest level that shows anything, and it shows only Attack2; for that
      // level the method makes 49 hide calls and one show call.
      if(savedLevel == 2){
         Attack2.SetActive(true);
      }
       // Trace for saved level 2: Attack2 was turned on just above, and this hide touches only
       // Attack3, so Attack2 stays on. Each later block likewise hides only its own object, which
       // is why objects shown by an earlier block stay shown to the end.
       Attack3.SetActive(false);
      // Attack2 has to be shown again inside this body, because the block above hid it and brought
      // it back only when the level was exactly 2.
      if(savedLevel == 3){
         Attack2.SetActive(true);
         // Attack3 was hidden at the top of this same block; this line turns it back on for level
         // 3.
         Attack3.SetActive(true);
      }
       // For saved level 3 the state after this line is Attack2 and Attack3 on and Attack4 off,
       // and no later block touches Attack2 or Attack3 again.
       Attack4.SetActive(false);
      // Equality rather than a range test: each block lists all lower objects itself, so the
      // single block whose number matches decides on its own which objects come back on.
      if(savedLevel == 4){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
      }
       // Worked case, saved level 5: blocks 2 to 4 each hide their object and skip their body.
       // This block hides Attack5, its test matches, and Attack2 to Attack5 come on. Blocks 6 to
       // 50 each hide only their own object. Final state: four objects on and 45 off.
       Attack5.SetActive(false);
      if(savedLevel == 5){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
      }
       // The number of show calls inside a block is its level minus one; this one makes five, for
       // Attack2 through Attack6.
       Attack6.SetActive(false);
      if(savedLevel == 6){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
      }
       // A further object would need its own field, a block of this shape after the last one, and
       // a show list running from Attack2 to itself. Blocks for lower levels never show
       // higher-numbered objects, so they would need no change.
       Attack7.SetActive(false);
      // Objects below the saved level are hidden by their own block and then shown again by the
      // matching one, all within this single Start call. Enabled components on such an object that
      // was active in the scene, under active parents, therefore receive OnDisable and then
      // OnEnable before the first frame.
      if(savedLevel == 7){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
      }
      
      // The hide is unconditional, so an object left active in the editor is still hidden whenever
      // the saved level is below its number; with level 7, Attack8 ends off however the scene was
      // saved.
      Attack8.SetActive(false);
      // Seven objects are listed for level 8, Attack2 through Attack8.
      if(savedLevel == 8){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
      }
      
      // With saved level 12 this block hides Attack9 and skips its body; Attack9 stays off until
      // the block for 12, three blocks further down, shows it again.
      Attack9.SetActive(false);
      // Level 9 brings back eight objects, Attack2 to Attack9.
      if(savedLevel == 9){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
      }
      
      // For saved level 0, the value used when nothing is stored, every block so far has hidden
      // its object and skipped its body. The rest do the same, giving 49 hide calls, no show calls
      // and 49 hidden objects.
      Attack10.SetActive(false);
      // Nine objects come on for level 10, so that level costs 49 hides plus 9 shows, 58 SetActive
      // calls in all.
      if(savedLevel == 10){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
      }
      
      // With saved level 10, Attack2 to Attack10 are on at this point and this hide affects only
      // Attack11, so those nine stay on through the 40 blocks from here to the end.
      Attack11.SetActive(false);
      // Ten show calls follow for level 11, Attack2 through Attack11.
      if(savedLevel == 11){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
      }
      
      // No earlier block shows Attack12, so if it is already inactive in the scene this call
      // changes nothing; it has a visible effect only when the object was left active in the
      // editor.
      Attack12.SetActive(false);
      // Eleven objects are listed for level 12, Attack2 through Attack12.
      if(savedLevel == 12){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
      }
      
      // With saved level 12, the block above turned on Attack2 to Attack12. This block and every
      // one after hide only objects numbered 13 and up, so those eleven stay on and 38 end off.
      Attack13.SetActive(false);
      // Twelve objects are listed for level 13.
      if(savedLevel == 13){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
      }
      
      // SetActive sets only the object's own flag; an object shown by one of these bodies is still
      // not visible in the scene if one of its parents is inactive.
      Attack14.SetActive(false);
      // Level 14 shows thirteen objects.
      if(savedLevel == 14){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
      }
      
      // A negative number stored under the key, such as -1, matches no test anywhere in the
      // method, so the outcome equals the case of 0: all 49 objects hidden.
      Attack15.SetActive(false);
      // Fourteen objects are shown for level 15.
      if(savedLevel == 15){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
      }
       
       // Blocks must stay in ascending order. If the block for 15 were moved below this one, a
       // saved level of 16 would show Attack2 to Attack16 here, and that block would then hide
       // Attack15 again, leaving a gap in the run.
       Attack16.SetActive(false);
      if(savedLevel == 16){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
      }
       
       // Once this hide runs, for saved level 25 every object from Attack2 to Attack17 is off and
       // none has been shown; they all return together when the block for 25 matches.
       Attack17.SetActive(false);
      // Sixteen objects are listed for level 17.
      if(savedLevel == 17){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
      }
       
       // For saved level 18 this is the first block whose body runs. The 16 hides before it left
       // Attack2 to Attack17 off, and its body turns all 17 objects up to Attack18 on.
       Attack18.SetActive(false);
      // The last of the seventeen show calls below is for Attack18, which was hidden just before
      // this test.
      if(savedLevel == 18){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
      }
       
       // Saved level 19 leaves 31 objects hidden, Attack20 to Attack50, and 18 shown.
       Attack19.SetActive(false);
      // Eighteen objects are shown for level 19.
      if(savedLevel == 19){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
      }
       
       // If Attack20 was never assigned, this hide throws. For saved level 30, Attack2 to Attack19
       // are already hidden and the block for 30 is never reached, while Attack20 to Attack50 keep
       // their scene state. For saved level 10, Attack2 to Attack10 are already on and Attack11 to
       // Attack19 off.
       Attack20.SetActive(false);
      // Level 20 lists nineteen objects, for 68 SetActive calls in total.
      if(savedLevel == 20){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
      }
       
       
       // Each block tests the same savedLevel, which nothing here changes, so for any one Start at
       // most one of the 49 bodies runs; with saved level 21 it is this one.
       Attack21.SetActive(false);
      // Twenty objects come on for level 21.
      if(savedLevel == 21){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
      }
       
       // For saved level 22 the outcome is Attack2 to Attack22 on, 21 objects, and Attack23 to
       // Attack50 off, 28 objects.
       Attack22.SetActive(false);
      if(savedLevel == 22){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
      }
       
       // A saved level of 23 shows 22 objects; Attack23 is shown only by this block and the 27
       // after it.
       Attack23.SetActive(false);
      if(savedLevel == 23){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
      }
       
       // Trace for saved level 24 at this line: Attack2 to Attack23 are all off, because blocks 2
       // to 23 each hid their object and none matched. This hide adds Attack24, and the body below
       // turns all 23 back on.
       Attack24.SetActive(false);
      if(savedLevel == 24){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
      }
       
       // Level 25 costs 49 hides plus 24 shows, 73 SetActive calls; the count grows by one for
       // each level, up to 98 at level 50.
       Attack25.SetActive(false);
      if(savedLevel == 25){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
      }
       
       // With saved level 25, the block above left Attack2 to Attack25 on; this hide touches only
       // Attack26, so those 24 stay on.
       Attack26.SetActive(false);
      // Level 26 turns on 25 objects.
      if(savedLevel == 26){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
      }
       
       // For saved level 40, this block hides Attack27 and does nothing else; Attack27 reappears
       // only thirteen blocks later, in the block for 40.
       Attack27.SetActive(false);
      if(savedLevel == 27){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
      }
       
       // A saved value of 28 ends with 27 objects on and 22 off.
       Attack28.SetActive(false);
      if(savedLevel == 28){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
      }
       
       // Attack29 is named in the show lists of 22 blocks, those for levels 29 to 50, and hidden
       // only here.
       Attack29.SetActive(false);
      if(savedLevel == 29){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
      }
       
       // For saved level 30, 29 objects end on and 20 off, Attack31 to Attack50.
       Attack30.SetActive(false);
      // Level 30 lists 29 objects, 78 SetActive calls in all.
      if(savedLevel == 30){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
      }
       
       // Once this hide runs with saved level 35, Attack2 to Attack31 are all off; they are shown
       // again four blocks on, in the block for 35.
       Attack31.SetActive(false);
      if(savedLevel == 31){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
      }
       
       // If savedLevel is above 50, for example 51, no body runs and only the hides execute, so
       // all 49 objects end hidden, the same as for 0.
       Attack32.SetActive(false);
      if(savedLevel == 32){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
      }
       
       // For level 33, 32 objects are listed. They are shown in ascending order, but all within
       // one call and all set to true, so the order among them does not change the final state.
       Attack33.SetActive(false);
      if(savedLevel == 33){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
      }
       
       // Saved level 34 leaves 16 objects hidden, Attack35 to Attack50.
       Attack34.SetActive(false);
      if(savedLevel == 34){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
      }
       
       // With saved level 34, the block above has shown Attack2 to Attack34, and this hide of
       // Attack35 does not affect them.
       Attack35.SetActive(false);
      if(savedLevel == 35){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
      }
       
       // Level 36 turns on 35 objects, for 84 SetActive calls in total.
       Attack36.SetActive(false);
      if(savedLevel == 36){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
      }
       
       // For saved level 37 the body below runs and shows 36 objects; for any other level this
       // block only hides Attack37.
       Attack37.SetActive(false);
      if(savedLevel == 37){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
      }
       
       // For saved level 38, the 37 objects listed in the body below are exactly those the blocks
       // above and this line hid.
       Attack38.SetActive(false);
      if(savedLevel == 38){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
      }
       
       // Attack39 appears in the show lists of the blocks for 39 to 50, twelve in all.
       Attack39.SetActive(false);
      if(savedLevel == 39){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
      }
       
       // For saved level 45, every object from Attack2 to Attack40 is off once this hide runs.
       // Five blocks later, the body for 45 turns them back on together with Attack41 to Attack45.
       Attack40.SetActive(false);
      // Level 40 lists 39 objects, 88 SetActive calls in total.
      if(savedLevel == 40){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
      }
       
       // Level 41 ends with 40 objects on and 9 off, Attack42 to Attack50.
       Attack41.SetActive(false);
      if(savedLevel == 41){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
      }
       
       // With saved level 41, the block above has shown Attack2 to Attack41; this hide and the
       // eight after it affect only Attack42 to Attack50.
       Attack42.SetActive(false);
      if(savedLevel == 42){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
      }
       
       // For saved level 43, this hide is undone by the body below, which ends by showing Attack43
       // again.
       Attack43.SetActive(false);
      if(savedLevel == 43){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
      }
       
       // Level 44 costs 49 hides and 43 shows, 92 SetActive calls.
       Attack44.SetActive(false);
      if(savedLevel == 44){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
         Attack44.SetActive(true);
      }
       
       // A saved level of 45 leaves exactly five objects hidden, Attack46 to Attack50.
       Attack45.SetActive(false);
      if(savedLevel == 45){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
         Attack44.SetActive(true);
         Attack45.SetActive(true);
      }
       
       // For saved level 46 the body below turns on 45 objects; for lower levels this block only
       // hides Attack46, which then stays hidden.
       Attack46.SetActive(false);
      if(savedLevel == 46){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
         Attack44.SetActive(true);
         Attack45.SetActive(true);
         Attack46.SetActive(true);
      }
       
       // Attack47 is hidden here for every saved level and shown again only by the bodies for 47,
       // 48, 49 and 50.
       Attack47.SetActive(false);
      if(savedLevel == 47){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
         Attack44.SetActive(true);
         Attack45.SetActive(true);
         Attack46.SetActive(true);
         Attack47.SetActive(true);
      }
       
       // With saved level 47, the block above has shown Attack2 to Attack47. Only Attack48 to
       // Attack50 remain to be hidden, by this block and the two after it.
       Attack48.SetActive(false);
      if(savedLevel == 48){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
         Attack44.SetActive(true);
         Attack45.SetActive(true);
         Attack46.SetActive(true);
         Attack47.SetActive(true);
         Attack48.SetActive(true);
      }
       
       // Level 49 shows 48 objects and leaves only Attack50 hidden.
       Attack49.SetActive(false);
      // For 49, the body shows every object except Attack50.
      if(savedLevel == 49){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
         Attack44.SetActive(true);
         Attack45.SetActive(true);
         Attack46.SetActive(true);
         Attack47.SetActive(true);
         Attack48.SetActive(true);
         Attack49.SetActive(true);
      }
       
       // Last block: for saved level 50 every object ends on after 49 hides and 49 shows, 98
       // SetActive calls, the most any level makes. For every other value this is the last hide,
       // and the state it leaves is final.
       Attack50.SetActive(false);
      // The longest body, listing all 49 objects from Attack2 through Attack50.
      if(savedLevel == 50){
         Attack2.SetActive(true);
         Attack3.SetActive(true);
         Attack4.SetActive(true);
         Attack5.SetActive(true);
         Attack6.SetActive(true);
         Attack7.SetActive(true);
         Attack8.SetActive(true);
         Attack9.SetActive(true);
         Attack10.SetActive(true);
         Attack11.SetActive(true);
         Attack12.SetActive(true);
         Attack13.SetActive(true);
         Attack14.SetActive(true);
         Attack15.SetActive(true);
         Attack16.SetActive(true);
         Attack17.SetActive(true);
         Attack18.SetActive(true);
         Attack19.SetActive(true);
         Attack20.SetActive(true);
         Attack21.SetActive(true);
         Attack22.SetActive(true);
         Attack23.SetActive(true);
         Attack24.SetActive(true);
         Attack25.SetActive(true);
         Attack26.SetActive(true);
         Attack27.SetActive(true);
         Attack28.SetActive(true);
         Attack29.SetActive(true);
         Attack30.SetActive(true);
         Attack31.SetActive(true);
         Attack32.SetActive(true);
         Attack33.SetActive(true);
         Attack34.SetActive(true);
         Attack35.SetActive(true);
         Attack36.SetActive(true);
         Attack37.SetActive(true);
         Attack38.SetActive(true);
         Attack39.SetActive(true);
         Attack40.SetActive(true);
         Attack41.SetActive(true);
         Attack42.SetActive(true);
         Attack43.SetActive(true);
         Attack44.SetActive(true);
         Attack45.SetActive(true);
         Attack46.SetActive(true);
         Attack47.SetActive(true);
         Attack48.SetActive(true);
         Attack49.SetActive(true);
         // After this last show, nothing in this class touches the objects again; the state set
         // here lasts until other code or a reload changes it.
         Attack50.SetActive(true);
      }
    }
}
