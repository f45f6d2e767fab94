/*
 * Scores one five-position line by matching the values of walze5scr.valw5p1, walze4scr.valw4p1,
 * walze3scr.valw3p2, walze2scr.valw2p1 and walze1scr.valw1p1. A run must start at position 5,
 * cover positions 4 and 3, and may then extend toward position 1. Value 0 stands in for any symbol
 * value 1 to 8, and five zeros form a separate top award. MoveNext is a Boo.Lang generator step
 * that Unity's coroutine runner calls. A fresh run resets the shared win state, tests every
 * pattern, shows the winning positions through materials, animations and a sound, and adds the
 * award to GameState.newwin. When GameState.helpaktiv is non-zero, the step waits 0.1 seconds and
 * starts pause_line01rtl on its next call. Both paths end in the same closing checks, which call
 * checksymb0l4rtl if linecheck still holds 2000 and winpres if newwin is positive. All results
 * pass through shared fields on host, host.initscript and the static GameState, not through return
 * values.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class checkline4 : MonoBehaviour
{
   internal sealed partial class LineCheckGenerator : GenericGenerator<WaitForSeconds>
   {
      internal sealed partial class LineCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
      {
         /// <summary>
         /// Each call advances the generator by one step, and _state picks the entry point. State 1
         /// means the step has finished. State 2 means it is resuming after the 0.1 second wait.
         /// Any other value starts a fresh evaluation. The help branch returns the result of Yield,
         /// which hands Unity a WaitForSeconds to wait on. Every other path returns false, which
         /// tells Unity the coroutine is over.
         /// </summary>
         public override bool MoveNext()
         {
            // State 1 is stored by the YieldDefault call at the end of this method. A call made
            // after the step has completed therefore does no work and reports that the sequence is
            // over.
            if(_state==1){
               return false;
            }
            // State 2 is reached only by resuming after the Yield in the help branch. The reset
            // and all pattern tests are skipped on this path. GameState.newwin and linecheck keep
            // whatever values they hold when the wait ends.
            if(_state==2){
               // Runs only on the resume path, 0.1 seconds after the help branch yielded.
               // StartCoroutine runs the coroutine up to its first yield before returning.
               // Anything it changes synchronously is therefore already visible to the linecheck
               // and newwin checks at the bottom of this method.
               host.StartCoroutine(host.pause_line01rtl());
            }else{
               // Fresh run: the shared line state is reset before any pattern is tested. These
               // four assignments happen whether or not help is active. The help path therefore
               // also clears newwin and sets linecheck to 2000 before it waits.
               host.sidepay=2;
               // newwin is the static total that a matching pattern adds to. Every block below
               // uses +=, so without this reset the award from an earlier line would be carried
               // into this one. The conditions below are disjoint, so after a fresh run newwin
               // holds the award of at most one pattern.
               GameState.newwin=0;
               // Both sidepay above and lineside here are set to 2 on every fresh run, before the
               // help check. They change even when no pattern is evaluated.
               host.initscript.lineside=2;
               // 2000 acts as a "nothing matched" marker. Every winning block below overwrites it
               // with 2 or 201. If it still reads 2000 after the tests, the closing code calls
               // checksymb0l4rtl.
               host.initscript.linecheck=2000;
               // Patterns are tested only when help is inactive. The tests are independent if
               // statements, not else-if, but no two conditions can both be true. Any non-zero
               // value on positions 5 to 3 fixes the symbol, and mixed symbols such as 1-2 match
               // nothing. Zeros on all of positions 5 to 3 hand the decision to position 2 and
               // then position 1. Values outside 0 to 8 match no block, and the line counts as a
               // loss.
               if(GameState.helpaktiv==0){
                  // Symbol 1, pattern 1-1-1 on positions 5, 4 and 3. Three positions pay 300.
                  // Extending to position 2 with a 1 or a 0 adds 300, and extending further to
                  // position 1 adds 400. For example, 1-1-1-1-1 totals 1000, while 1-1-1-0-3
                  // totals 600 because position 1 holds 3.
                  if(host.walze5scr.valw5p1==1 && host.walze4scr.valw4p1==1 && host.walze3scr.valw3p2==1){
                     // Every winning block starts this blink coroutine first, before its own
                     // assignments to linecheck and the materials. Because StartCoroutine runs it
                     // up to its first yield at once, that part of the coroutine runs before this
                     // block's changes.
                     host.StartCoroutine(host.blinkwl01p1());
                     // 2 is used by every block whose run starts with a non-zero value on position
                     // 5, 4 or 3. The value 201 is used only where positions 5 to 3 are all 0.
                     // Either value stops the checksymb0l4rtl call at the end.
                     host.initscript.linecheck=2;
                     // The symb objects show what each matched position counted as. Here all three
                     // take the symbol 1 material because none of the three is 0.
                     host.symb5.renderer.material=host.initscript.symb1spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb1spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb1spriteMaterial;
                     // wline1 is set to 1 by every winning block. This method never sets it back,
                     // so after a losing run it keeps whatever value it already had.
                     host.initscript.wline1=1;
                     // Base award for a three-position symbol 1 run. The extension steps below add
                     // to this same running total.
                     GameState.newwin+=300;
                     // Animations start only for positions inside the run. Aniw2p1 and Aniw1p1 are
                     // started further down, and only if the run reaches those positions.
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     // Line1Point5 to Line1Point3 always get the normal line material here,
                     // because these three positions are part of any run that enters this block.
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // One sound per win, chosen by the symbol: symbol 1 blocks play symb1snd at
                     // the main camera's position with GameState.volume. Camera.main has to exist
                     // when a win is found, otherwise reading its transform throws.
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // The run extends to position 2 only if it holds the same symbol or a 0. Any
                     // other value ends the run at three positions. Position 1 is then not tested
                     // at all, even if it would match.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==1){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Fourth-position step for symbol 1, bringing the total to 600.
                        GameState.newwin+=300;
                        // The enclosing condition allows only 0 or 1 here, so exactly one of these
                        // two assignments runs. A 0 gets the wild material and a 1 gets the symbol
                        // material.
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==1){host.symb2.renderer.material=host.initscript.symb1spriteMaterial;}
                        // Position 1 is tested only after positions 5 to 2 have all matched, so a
                        // run never skips a position.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // Fifth-position step: 300 + 300 + 400 gives 1000 for a full symbol 1
                           // line.
                           GameState.newwin+=400;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                        }else{
                           // The run stops at four positions. Position 1 gets the line1in
                           // material, while positions 5 to 2 keep the normal material set above.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // The run stops at three positions, so both remaining points get line1in.
                        // symb2 and symb1 are left with whatever material they had before this
                        // call, because only matched positions are reassigned.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 1 with position 3 as 0. The award is the same as for 1-1-1, so the 0
                  // neither raises nor lowers the pay. For example, 1-1-0-1-0 gives 300, then 300
                  // at position 2, then 400 at position 1, 1000 in all.
                  if(host.walze5scr.valw5p1==1 && host.walze4scr.valw4p1==1 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb1spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb1spriteMaterial;
                     // Position 3 matched as a 0, so it shows the wild material. Positions 5 and 4
                     // keep the symbol 1 material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     // Same 300 base as in the 1-1-1 block.
                     GameState.newwin+=300;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // Same extension rule as before: position 2 must be 0 or 1 to continue the
                     // run.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==1){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=300;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==1){host.symb2.renderer.material=host.initscript.symb1spriteMaterial;}
                        // A 0 on position 1 also completes the run. For example, 1-1-0-0-0 pays
                        // 1000 and shows the wild material on positions 3, 2 and 1.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // Completes 300 + 300 + 400 = 1000.
                           GameState.newwin+=400;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                        }else{
                           // Four-position result: for example, 1-1-0-1-5 pays 600 and marks only
                           // position 1 with line1in.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three-position result: for example, 1-1-0-4 on positions 5 to 2 pays
                        // 300, whatever position 1 holds.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 1 with position 4 as 0. Example 1-0-1-7-1: the run stops at position 2
                  // because 7 is neither 1 nor 0, so the award is 300 even though position 1 holds
                  // a 1.
                  if(host.walze5scr.valw5p1==1 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==1){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material = host.initscript.symb1spriteMaterial;
                     // Position 4 shows the wild material; positions 5 and 3 show symbol 1.
                     host.symb4.renderer.material = host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material = host.initscript.symb1spriteMaterial;
                     host.initscript.wline1 = 1;
                     // Base 300, unchanged by the 0 on position 4.
                     GameState.newwin += 300;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material = host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material = host.line1normMaterial;
                     host.Line1Point4.renderer.material = host.line1normMaterial;
                     host.Line1Point3.renderer.material = host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // The run continues only for 0 or 1 on position 2.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==1){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=300;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==1){host.symb2.renderer.material=host.initscript.symb1spriteMaterial;}
                        // In this block Line1Point1 gets its material before Aniw1p1 is started,
                        // while the neighbouring blocks start the coroutine first. The resulting
                        // award is the same either way.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           host.StartCoroutine(host.Aniw1p1());
                           // Full run: 1000 in total, for example with 1-0-1-1-1.
                           GameState.newwin+=400;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                        }else{
                           // Four positions: for example, 1-0-1-0-2 pays 600.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: for example, 1-0-1-3 on positions 5 to 2 pays 300.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 1 only on position 5, with 0 on positions 4 and 3. This still pays the
                  // full 300, so 1-0-0 earns exactly what 1-1-1 earns.
                  if(host.walze5scr.valw5p1==1 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb1spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     // Base 300.
                     GameState.newwin+=300;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 1.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==1){
                        host.StartCoroutine(host.Aniw2p1());
                        // Here newwin is raised before the Line1Point2 material is set, the
                        // reverse of the other symbol 1 blocks. The two assignments do not depend
                        // on each other.
                        GameState.newwin+=300;
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==1){host.symb2.renderer.material=host.initscript.symb1spriteMaterial;}
                        // Example 1-0-0-0-1: every position matches, giving 1000.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=400;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                        }else{
                           // Four positions: for example, 1-0-0-1-4 pays 600.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: for example, 1-0-0-5 on positions 5 to 2 pays 300.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 1 sits on positions 4 and 3. The symbol is fixed
                  // by the non-zero values among positions 5 to 3. A mix such as 0-1-2 matches no
                  // block at all and leaves linecheck at 2000.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==1 && host.walze3scr.valw3p2==1){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Position 5 shows the wild material because it matched as a 0.
                     host.symb5.renderer.material = host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material = host.initscript.symb1spriteMaterial;
                     host.symb3.renderer.material = host.initscript.symb1spriteMaterial;
                     host.initscript.wline1 = 1;
                     // Base 300.
                     GameState.newwin += 300;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 1.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==1){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=300;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==1){host.symb2.renderer.material=host.initscript.symb1spriteMaterial;}
                        // Example 0-1-1-1-1: a full run paying 1000.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=400;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                        }else{
                           // Four positions: for example, 0-1-1-0-6 pays 600.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: for example, 0-1-1-2 on positions 5 to 2 pays 300.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds the symbol, with 0 on positions 5 and 3. For example,
                  // 0-1-0-1-1 pays 1000, the same as five 1s.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==1 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 3 show the wild material; position 4 shows symbol 1.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb1spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=300;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 1.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==1){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=300;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==1){host.symb2.renderer.material=host.initscript.symb1spriteMaterial;}
                        // Example 0-1-0-0-0: positions 2 and 1 are both 0, and the full run pays
                        // 1000.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=400;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                        }else{
                           // Four positions: for example, 0-1-0-1-3 pays 600.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: for example, 0-1-0-8 on positions 5 to 2 pays 300.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds the symbol, with 0 on positions 5 and 4. For example,
                  // 0-0-1-2-1 pays 300, because position 2 holds 2, which is neither 1 nor 0.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==1){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 4 show the wild material; position 3 shows symbol 1.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb1spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=300;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 1.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==1){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=300;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==1){host.symb2.renderer.material=host.initscript.symb1spriteMaterial;}
                        // Example 0-0-1-1-0: a full run paying 1000.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=400;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                        }else{
                           // Four positions: for example, 0-0-1-0-5 pays 600.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 300 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Positions 5 to 3 are all 0, so none of the three-position blocks match, and
                  // the symbol is fixed by position 2. This block adds 600 in one step, the same
                  // as 300 + 300 in the blocks above, then 400 more if position 1 is 1 or 0. For
                  // example, 0-0-0-1-1 pays 1000, and 0-0-0-1-6 pays 600.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==1){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201 rather than 2. Only the blocks whose positions 5 to 3 are all 0 use
                     // this value. Like 2, it keeps checksymb0l4rtl from running at the end.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Position 2 gets the symbol 1 material directly. The condition fixes it at
                     // 1, so there is no choice between the wild and symbol materials here.
                     host.symb2.renderer.material=host.initscript.symb1spriteMaterial;
                     host.initscript.wline1=1;
                     // 600 for four positions in one step.
                     GameState.newwin+=600;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // Aniw2p1 starts together with positions 5 to 3, because position 2 is
                     // already part of the run.
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // Line1Point2 is set to the normal material here rather than inside a nested
                     // check, for the same reason.
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==1){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 600 + 400 = 1000, the same total as 1-1-1-1-1.
                        GameState.newwin+=400;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==1){host.symb1.renderer.material=host.initscript.symb1spriteMaterial;}
                     }else{
                        // Four-position win only: for example, 0-0-0-1-6 pays 600.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then symbol 1 on position 1. All five positions match, so every
                  // animation and every line point is switched on at once, and 1000 is added in a
                  // single step. That matches the 300 + 300 + 400 of a plain five.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==1){
                     // In this block all coroutines start before linecheck or any material is
                     // assigned, the reverse of the order in the three-position blocks.
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo still shows symbol 1, even though four of the five matched values
                     // are 0.
                     host.dumminfo.renderer.material=host.initscript.symb1spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Only position 1 shows the symbol material; positions 5 to 2 all show the
                     // wild material.
                     host.symb1.renderer.material=host.initscript.symb1spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb1snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 1000 in one step, with no further extension to test.
                     GameState.newwin+=1000;
                  }
                  // Symbol 2 uses the same seven three-position patterns as symbol 1, with smaller
                  // awards: 225 for three positions, 225 more at position 2 and 300 at position 1,
                  // 750 in total. Example 2-2-2-0-1 pays 450, because position 2 is 0 and position
                  // 1 holds 1.
                  if(host.walze5scr.valw5p1==2 && host.walze4scr.valw4p1==2 && host.walze3scr.valw3p2==2){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // All three matched positions show the symbol 2 material.
                     host.symb5.renderer.material=host.initscript.symb2spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb2spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb2spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 225 for three positions.
                     GameState.newwin+=225;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // dumminfo shows symbol 2 in every symbol 2 block.
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // The sound also follows the symbol: symbol 2 blocks play symb2snd.
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // For symbol 2 the extension accepts 0 or 2. A 1 on position 2 ends the run
                     // here, even though symbol 1 pays more.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==2){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Running total 450.
                        GameState.newwin+=225;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==2){host.symb2.renderer.material=host.initscript.symb2spriteMaterial;}
                        // Position 1 continues the run with 0 or 2.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // 225 + 225 + 300 = 750, for example with 2-2-2-2-2.
                           GameState.newwin+=300;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                        }else{
                           // Four positions: 450 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 225 in total, and position 1 is not tested.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 2 with position 3 as 0. For example, 2-2-0-0-2 pays 225 + 225 + 300 =
                  // 750.
                  if(host.walze5scr.valw5p1==2 && host.walze4scr.valw4p1==2 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb2spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb2spriteMaterial;
                     // Position 3 shows the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=225;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 2.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==2){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=225;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==2){host.symb2.renderer.material=host.initscript.symb2spriteMaterial;}
                        // Position 1 continues the run with 0 or 2.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=300;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                        }else{
                           // Four positions: for example, 2-2-0-2-1 pays 450.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: for example, 2-2-0-3 on positions 5 to 2 pays 225.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 2 with position 4 as 0. For example, 2-0-2-2-5 pays 450, because
                  // position 1 holds 5.
                  if(host.walze5scr.valw5p1==2 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==2){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb2spriteMaterial;
                     // Position 4 shows the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb2spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=225;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 2.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==2){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=225;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==2){host.symb2.renderer.material=host.initscript.symb2spriteMaterial;}
                        // Position 1 continues the run with 0 or 2.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=300;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                        }else{
                           // Four positions: 450 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 225 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 2 only on position 5, with 0 on positions 4 and 3. For example, 2-0-0-3
                  // on positions 5 to 2 pays 225, because position 2 holds 3.
                  if(host.walze5scr.valw5p1==2 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb2spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=225;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 2.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==2){
                        host.StartCoroutine(host.Aniw2p1());
                        // newwin is raised before the line material is set in this block. The
                        // order makes no difference to the total, which is now 450.
                        GameState.newwin+=225;
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==2){host.symb2.renderer.material=host.initscript.symb2spriteMaterial;}
                        // Position 1 continues the run with 0 or 2.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=300;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                        }else{
                           // Four positions: for example, 2-0-0-2-7 pays 450.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 225 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 2 sits on positions 4 and 3. For example,
                  // 0-2-2-0-0 pays 750.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==2 && host.walze3scr.valw3p2==2){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Position 5 shows the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb2spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb2spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=225;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 2.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==2){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=225;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==2){host.symb2.renderer.material=host.initscript.symb2spriteMaterial;}
                        // Position 1 continues the run with 0 or 2.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=300;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                        }else{
                           // Four positions: 450 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 225 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds symbol 2. For example, 0-2-0-2-1 pays 450, because the 1
                  // on position 1 does not match.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==2 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 3 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb2spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=225;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 2.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==2){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=225;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==2){host.symb2.renderer.material=host.initscript.symb2spriteMaterial;}
                        // Position 1 continues the run with 0 or 2.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=300;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                        }else{
                           // Four positions: 450 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 225 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds symbol 2. For example, 0-0-2-0-2 pays 750.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==2){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 4 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb2spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=225;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 2.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==2){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=225;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==2){host.symb2.renderer.material=host.initscript.symb2spriteMaterial;}
                        // Position 1 continues the run with 0 or 2.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=300;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                        }else{
                           // Four positions: 450 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 225 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Positions 5 to 3 are 0 and position 2 holds 2. The block adds 450 at once,
                  // equal to 225 + 225, then 300 more if position 1 is 0 or 2. For example,
                  // 0-0-0-2-1 pays 450, and 0-0-0-2-2 pays 750.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==2){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Position 2 shows the symbol 2 material directly.
                     host.symb2.renderer.material=host.initscript.symb2spriteMaterial;
                     host.initscript.wline1=1;
                     // 450 for four positions in one step.
                     GameState.newwin+=450;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==2){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 450 + 300 = 750.
                        GameState.newwin+=300;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==2){host.symb1.renderer.material=host.initscript.symb2spriteMaterial;}
                     }else{
                        // Four-position win only.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then 2 on position 1. The full line is paid as 750 in one step, the
                  // same as a plain line of five 2s.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==2){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows symbol 2.
                     host.dumminfo.renderer.material=host.initscript.symb2spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Only position 1 shows the symbol 2 material.
                     host.symb1.renderer.material=host.initscript.symb2spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb2snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 750 in one step.
                     GameState.newwin+=750;
                  }
                  // Symbol 3 uses the same seven patterns, with 150 for three positions, 150 more
                  // at position 2 and 200 at position 1, 500 in total. For example, 3-3-3-3-3 pays
                  // 500, and 3-3-3-0-4 pays 300.
                  if(host.walze5scr.valw5p1==3 && host.walze4scr.valw4p1==3 && host.walze3scr.valw3p2==3){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb3spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb3spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb3spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 150 for three positions.
                     GameState.newwin+=150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // dumminfo shows symbol 3.
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // Symbol 3 blocks play symb3snd.
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // For symbol 3, position 2 continues the run with 0 or 3.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==3){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Running total 300.
                        GameState.newwin+=150;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==3){host.symb2.renderer.material=host.initscript.symb3spriteMaterial;}
                        // Position 1 continues the run with 0 or 3.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // 150 + 150 + 200 = 500.
                           GameState.newwin+=200;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                        }else{
                           // Four positions: 300 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 150 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 3 with position 3 as 0. For example, 3-3-0-3-0 pays 500.
                  if(host.walze5scr.valw5p1==3 && host.walze4scr.valw4p1==3 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb3spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb3spriteMaterial;
                     // Position 3 shows the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 3.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==3){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=150;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==3){host.symb2.renderer.material=host.initscript.symb3spriteMaterial;}
                        // Position 1 continues the run with 0 or 3.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=200;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                        }else{
                           // Four positions: 300 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 150 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 3 with position 4 as 0. For example, 3-0-3-8 on positions 5 to 2 pays
                  // 150, because position 2 holds 8.
                  if(host.walze5scr.valw5p1==3 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==3){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb3spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb3spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 150, written with spaces around += but with the same effect as the
                     // other blocks.
                     GameState.newwin += 150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 3.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==3){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=150;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==3){host.symb2.renderer.material=host.initscript.symb3spriteMaterial;}
                        // Position 1 continues the run with 0 or 3.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=200;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                        }else{
                           // Four positions: 300 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 150 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 3 only on position 5. For example, 3-0-0-0-3 pays 500.
                  if(host.walze5scr.valw5p1==3 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb3spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 3.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==3){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=150;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==3){host.symb2.renderer.material=host.initscript.symb3spriteMaterial;}
                        // Position 1 continues the run with 0 or 3.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=200;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                        }else{
                           // Four positions: 300 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 150 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 3 sits on positions 4 and 3. For example,
                  // 0-3-3-3-2 pays 300.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==3 && host.walze3scr.valw3p2==3){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb3spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb3spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 150.
                     GameState.newwin += 150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 3.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==3){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=150;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==3){host.symb2.renderer.material=host.initscript.symb3spriteMaterial;}
                        // Position 1 continues the run with 0 or 3.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=200;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                        }else{
                           // Four positions: 300 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 150 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds symbol 3. For example, 0-3-0-0-0 pays 500.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==3 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb3spriteMaterial;
                     // Positions 5 and 3 show the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 3.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==3){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=150;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==3){host.symb2.renderer.material=host.initscript.symb3spriteMaterial;}
                        // Position 1 continues the run with 0 or 3.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=200;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                        }else{
                           // Four positions: 300 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 150 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds symbol 3. For example, 0-0-3-6 on positions 5 to 2 pays
                  // 150.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==3){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Positions 5 and 4 show the wild material.
                     host.symb3.renderer.material=host.initscript.symb3spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 3.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==3){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=150;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==3){host.symb2.renderer.material=host.initscript.symb3spriteMaterial;}
                        // Position 1 continues the run with 0 or 3.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=200;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                        }else{
                           // Four positions: 300 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 150 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Positions 5 to 3 are 0 and position 2 holds 3. The block adds 300 at once,
                  // then 200 if position 1 is 0 or 3. For example, 0-0-0-3-3 pays 500, and
                  // 0-0-0-3-7 pays 300.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==3){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symb3spriteMaterial;
                     host.initscript.wline1=1;
                     // 300 for four positions in one step.
                     GameState.newwin+=300;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==3){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 300 + 200 = 500.
                        GameState.newwin+=200;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==3){host.symb1.renderer.material=host.initscript.symb3spriteMaterial;}
                     }else{
                        // Four-position win only.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then 3 on position 1. The full line is paid as 500 in one step.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==3){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows symbol 3.
                     host.dumminfo.renderer.material=host.initscript.symb3spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb1.renderer.material=host.initscript.symb3spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb3snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 500 in one step, equal to 150 + 150 + 200.
                     GameState.newwin+=500;
                  }

                  // Symbol 4 uses the same seven patterns, with 75 for three positions, 75 more at
                  // position 2 and 100 at position 1, 250 in total. For example, 4-4-4-4-2 pays
                  // 150.
                  if(host.walze5scr.valw5p1==4 && host.walze4scr.valw4p1==4 && host.walze3scr.valw3p2==4){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb4spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb4spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb4spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 75 for three positions.
                     GameState.newwin+=75;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // dumminfo shows symbol 4.
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // Symbol 4 blocks play symb4snd.
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // For symbol 4, position 2 continues the run with 0 or 4.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==4){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Running total 150.
                        GameState.newwin+=75;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==4){host.symb2.renderer.material=host.initscript.symb4spriteMaterial;}
                        // Position 1 continues the run with 0 or 4.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // 75 + 75 + 100 = 250.
                           GameState.newwin+=100;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                        }else{
                           // Four positions: 150 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 75 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 4 with position 3 as 0. For example, 4-4-0-1 on positions 5 to 2 pays
                  // 75, because position 2 holds 1.
                  if(host.walze5scr.valw5p1==4 && host.walze4scr.valw4p1==4 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb4spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb4spriteMaterial;
                     // Position 3 shows the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=75;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 4.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==4){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=75;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==4){host.symb2.renderer.material=host.initscript.symb4spriteMaterial;}
                        // Position 1 continues the run with 0 or 4.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=100;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                        }else{
                           // Four positions: 150 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 75 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 4 with position 4 as 0. For example, 4-0-4-0-0 pays 250.
                  if(host.walze5scr.valw5p1==4 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==4){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb4spriteMaterial;
                     // Position 4 shows the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb4spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin += 75;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 4.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==4){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=75;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==4){host.symb2.renderer.material=host.initscript.symb4spriteMaterial;}
                        // Position 1 continues the run with 0 or 4.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=100;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                        }else{
                           // Four positions: 150 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 75 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 4 only on position 5. For example, 4-0-0-4-5 pays 150.
                  if(host.walze5scr.valw5p1==4 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb4spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=75;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 4.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==4){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=75;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==4){host.symb2.renderer.material=host.initscript.symb4spriteMaterial;}
                        // Position 1 continues the run with 0 or 4.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=100;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                        }else{
                           // Four positions: 150 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 75 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 4 sits on positions 4 and 3. For example,
                  // 0-4-4-4-4 pays 250.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==4 && host.walze3scr.valw3p2==4){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Position 5 shows the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb4spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb4spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin += 75;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 4.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==4){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=75;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==4){host.symb2.renderer.material=host.initscript.symb4spriteMaterial;}
                        // Position 1 continues the run with 0 or 4.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=100;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                        }else{
                           // Four positions: 150 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 75 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds symbol 4. For example, 0-4-0-3 on positions 5 to 2 pays
                  // 75.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==4 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 3 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb4spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=75;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 4.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==4){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=75;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==4){host.symb2.renderer.material=host.initscript.symb4spriteMaterial;}
                        // Position 1 continues the run with 0 or 4.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=100;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                        }else{
                           // Four positions: 150 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 75 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds symbol 4. For example, 0-0-4-0-4 pays 250.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==4){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 4 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb4spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=75;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 4.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==4){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=75;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==4){host.symb2.renderer.material=host.initscript.symb4spriteMaterial;}
                        // Position 1 continues the run with 0 or 4.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=100;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                        }else{
                           // Four positions: 150 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 75 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }

                  // Positions 5 to 3 are 0 and position 2 holds 4. The block adds 150 at once,
                  // then 100 if position 1 is 0 or 4. For example, 0-0-0-4-0 pays 250, and
                  // 0-0-0-4-8 pays 150.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==4){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Position 2 shows the symbol 4 material directly.
                     host.symb2.renderer.material=host.initscript.symb4spriteMaterial;
                     host.initscript.wline1=1;
                     // 150 for four positions in one step.
                     GameState.newwin+=150;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==4){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 150 + 100 = 250.
                        GameState.newwin+=100;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==4){host.symb1.renderer.material=host.initscript.symb4spriteMaterial;}
                     }else{
                        // Four-position win only.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then 4 on position 1. The full line is paid as 250 in one step.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==4){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows symbol 4.
                     host.dumminfo.renderer.material=host.initscript.symb4spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Only position 1 shows the symbol 4 material.
                     host.symb1.renderer.material=host.initscript.symb4spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb4snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 250 in one step, equal to 75 + 75 + 100.
                     GameState.newwin+=250;
                  }

                  // Symbol 5 uses the same seven patterns, with 36 for three positions, 36 more at
                  // position 2 and 48 at position 1, 120 in total. For example, 5-5-5-0-6 pays 72.
                  if(host.walze5scr.valw5p1==5 && host.walze4scr.valw4p1==5 && host.walze3scr.valw3p2==5){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb5spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb5spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb5spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 36 for three positions.
                     GameState.newwin+=36;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // dumminfo shows symbol 5.
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // Symbol 5 blocks play symb5snd.
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // For symbol 5, position 2 continues the run with 0 or 5.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==5){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Running total 72.
                        GameState.newwin+=36;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==5){host.symb2.renderer.material=host.initscript.symb5spriteMaterial;}
                        // Position 1 continues the run with 0 or 5.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // 36 + 36 + 48 = 120.
                           GameState.newwin+=48;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                        }else{
                           // Four positions: 72 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 36 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 5 with position 3 as 0. For example, 5-5-0-5-5 pays 120.
                  if(host.walze5scr.valw5p1==5 && host.walze4scr.valw4p1==5 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb5spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb5spriteMaterial;
                     // Position 3 shows the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=36;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 5.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==5){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=36;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==5){host.symb2.renderer.material=host.initscript.symb5spriteMaterial;}
                        // Position 1 continues the run with 0 or 5.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=48;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                        }else{
                           // Four positions: 72 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 36 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 5 with position 4 as 0. For example, 5-0-5-2-5 pays 36, because
                  // position 2 holds 2 and ends the run.
                  if(host.walze5scr.valw5p1==5 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==5){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb5spriteMaterial;
                     // Position 4 shows the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb5spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 36.
                     GameState.newwin += 36;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 5.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==5){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=36;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==5){host.symb2.renderer.material=host.initscript.symb5spriteMaterial;}
                        // Position 1 continues the run with 0 or 5.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=48;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                        }else{
                           // Four positions: 72 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 36 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 5 only on position 5. For example, 5-0-0-0-0 pays 120.
                  if(host.walze5scr.valw5p1==5 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb5spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=36;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 5.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==5){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=36;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==5){host.symb2.renderer.material=host.initscript.symb5spriteMaterial;}
                        // Position 1 continues the run with 0 or 5.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=48;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                        }else{
                           // Four positions: 72 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 36 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 5 sits on positions 4 and 3. For example,
                  // 0-5-5-5-1 pays 72.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==5 && host.walze3scr.valw3p2==5){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Position 5 shows the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb5spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb5spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin += 36;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 5.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==5){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=36;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==5){host.symb2.renderer.material=host.initscript.symb5spriteMaterial;}
                        // Position 1 continues the run with 0 or 5.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=48;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                        }else{
                           // Four positions: 72 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 36 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds symbol 5. For example, 0-5-0-0-5 pays 120.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==5 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 3 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb5spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=36;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 5.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==5){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=36;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==5){host.symb2.renderer.material=host.initscript.symb5spriteMaterial;}
                        // Position 1 continues the run with 0 or 5.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=48;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                        }else{
                           // Four positions: 72 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 36 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds symbol 5. For example, 0-0-5-4 on positions 5 to 2 pays
                  // 36.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==5){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 4 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb5spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=36;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 5.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==5){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=36;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==5){host.symb2.renderer.material=host.initscript.symb5spriteMaterial;}
                        // Position 1 continues the run with 0 or 5.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=48;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                        }else{
                           // Four positions: 72 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 36 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Positions 5 to 3 are 0 and position 2 holds 5. The block adds 72 at once, then
                  // 48 if position 1 is 0 or 5. For example, 0-0-0-5-5 pays 120, and 0-0-0-5-3
                  // pays 72.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==5){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Position 2 shows the symbol 5 material directly.
                     host.symb2.renderer.material=host.initscript.symb5spriteMaterial;
                     host.initscript.wline1=1;
                     // 72 for four positions in one step.
                     GameState.newwin+=72;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==5){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 72 + 48 = 120.
                        GameState.newwin+=48;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==5){host.symb1.renderer.material=host.initscript.symb5spriteMaterial;}
                     }else{
                        // Four-position win only.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then 5 on position 1. The full line is paid as 120 in one step.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==5){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows symbol 5.
                     host.dumminfo.renderer.material=host.initscript.symb5spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Only position 1 shows the symbol 5 material.
                     host.symb1.renderer.material=host.initscript.symb5spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb5snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 120 in one step, equal to 36 + 36 + 48.
                     GameState.newwin+=120;
                  }

                  // Symbol 6 uses the same seven patterns, with 30 for three positions, 30 more at
                  // position 2 and 40 at position 1, 100 in total. For example, 6-6-6-7 on
                  // positions 5 to 2 pays 30.
                  if(host.walze5scr.valw5p1==6 && host.walze4scr.valw4p1==6 && host.walze3scr.valw3p2==6){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb6spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb6spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb6spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 30 for three positions.
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // dumminfo shows symbol 6.
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // Symbol 6 blocks play symb6snd.
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // For symbol 6, position 2 continues the run with 0 or 6.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==6){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Running total 60.
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==6){host.symb2.renderer.material=host.initscript.symb6spriteMaterial;}
                        // Position 1 continues the run with 0 or 6.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // 30 + 30 + 40 = 100.
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 6 with position 3 as 0. For example, 6-6-0-0-6 pays 100.
                  if(host.walze5scr.valw5p1==6 && host.walze4scr.valw4p1==6 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb6spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb6spriteMaterial;
                     // Position 3 shows the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 6.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==6){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==6){host.symb2.renderer.material=host.initscript.symb6spriteMaterial;}
                        // Position 1 continues the run with 0 or 6.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 6 with position 4 as 0. For example, 6-0-6-6-3 pays 60.
                  if(host.walze5scr.valw5p1==6 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==6){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb6spriteMaterial;
                     // Position 4 shows the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb6spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 30.
                     GameState.newwin += 30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 6.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==6){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==6){host.symb2.renderer.material=host.initscript.symb6spriteMaterial;}
                        // Position 1 continues the run with 0 or 6.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 6 only on position 5. For example, 6-0-0-8 on positions 5 to 2 pays 30.
                  if(host.walze5scr.valw5p1==6 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb6spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 6.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==6){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==6){host.symb2.renderer.material=host.initscript.symb6spriteMaterial;}
                        // Position 1 continues the run with 0 or 6.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 6 sits on positions 4 and 3. For example,
                  // 0-6-6-0-0 pays 100.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==6 && host.walze3scr.valw3p2==6){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Position 5 shows the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb6spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb6spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin += 30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 6.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==6){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==6){host.symb2.renderer.material=host.initscript.symb6spriteMaterial;}
                        // Position 1 continues the run with 0 or 6.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds symbol 6. For example, 0-6-0-6-6 pays 100.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==6 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 3 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb6spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 6.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==6){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==6){host.symb2.renderer.material=host.initscript.symb6spriteMaterial;}
                        // Position 1 continues the run with 0 or 6.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds symbol 6. For example, 0-0-6-0-1 pays 60.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==6){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 4 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb6spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 6.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==6){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==6){host.symb2.renderer.material=host.initscript.symb6spriteMaterial;}
                        // Position 1 continues the run with 0 or 6.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }

                  // Positions 5 to 3 are 0 and position 2 holds 6. The block adds 60 at once, then
                  // 40 if position 1 is 0 or 6. For example, 0-0-0-6-0 pays 100, and 0-0-0-6-5
                  // pays 60.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==6){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Position 2 shows the symbol 6 material directly.
                     host.symb2.renderer.material=host.initscript.symb6spriteMaterial;
                     host.initscript.wline1=1;
                     // 60 for four positions in one step.
                     GameState.newwin+=60;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==6){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin+=40;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==6){host.symb1.renderer.material=host.initscript.symb6spriteMaterial;}
                     }else{
                        // Four-position win only.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then 6 on position 1. The full line is paid as 100 in one step.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==6){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows symbol 6.
                     host.dumminfo.renderer.material=host.initscript.symb6spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Only position 1 shows the symbol 6 material.
                     host.symb1.renderer.material=host.initscript.symb6spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb6snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 100 in one step, equal to 30 + 30 + 40.
                     GameState.newwin+=100;
                  }

                  // Symbol 7 pays exactly what symbol 6 pays, 30, 30 and 40, 100 in total. Only
                  // the materials and the sound differ. For example, 7-7-7-0-7 pays 100.
                  if(host.walze5scr.valw5p1==7 && host.walze4scr.valw4p1==7 && host.walze3scr.valw3p2==7){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb7spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb7spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb7spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 30 for three positions.
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // dumminfo shows symbol 7.
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // Symbol 7 blocks play symb7snd.
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // For symbol 7, position 2 continues the run with 0 or 7.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==7){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Running total 60.
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==7){host.symb2.renderer.material=host.initscript.symb7spriteMaterial;}
                        // Position 1 continues the run with 0 or 7.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // 30 + 30 + 40 = 100.
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 7 with position 3 as 0. For example, 7-7-0-7-2 pays 60.
                  if(host.walze5scr.valw5p1==7 && host.walze4scr.valw4p1==7 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb7spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb7spriteMaterial;
                     // Position 3 shows the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 7.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==7){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==7){host.symb2.renderer.material=host.initscript.symb7spriteMaterial;}
                        // Position 1 continues the run with 0 or 7.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 7 with position 4 as 0. For example, 7-0-7-0-0 pays 100.
                  if(host.walze5scr.valw5p1==7 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==7){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb7spriteMaterial;
                     // Position 4 shows the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb7spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 30.
                     GameState.newwin += 30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 7.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==7){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==7){host.symb2.renderer.material=host.initscript.symb7spriteMaterial;}
                        // Position 1 continues the run with 0 or 7.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 7 only on position 5. For example, 7-0-0-6 on positions 5 to 2 pays 30,
                  // because symbol 6 does not extend a run of symbol 7.
                  if(host.walze5scr.valw5p1==7 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb7spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 7.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==7){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==7){host.symb2.renderer.material=host.initscript.symb7spriteMaterial;}
                        // Position 1 continues the run with 0 or 7.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 7 sits on positions 4 and 3. For example,
                  // 0-7-7-7-7 pays 100.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==7 && host.walze3scr.valw3p2==7){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Position 5 shows the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb7spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb7spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin += 30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 7.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==7){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==7){host.symb2.renderer.material=host.initscript.symb7spriteMaterial;}
                        // Position 1 continues the run with 0 or 7.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds symbol 7. For example, 0-7-0-1 on positions 5 to 2 pays
                  // 30.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==7 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 3 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb7spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 7.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==7){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==7){host.symb2.renderer.material=host.initscript.symb7spriteMaterial;}
                        // Position 1 continues the run with 0 or 7.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds symbol 7. For example, 0-0-7-0-7 pays 100.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==7){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 4 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb7spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 7.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==7){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==7){host.symb2.renderer.material=host.initscript.symb7spriteMaterial;}
                        // Position 1 continues the run with 0 or 7.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Positions 5 to 3 are 0 and position 2 holds 7. The block adds 60 at once, then
                  // 40 if position 1 is 0 or 7. For example, 0-0-0-7-4 pays 60.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==7){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Position 2 shows the symbol 7 material directly.
                     host.symb2.renderer.material=host.initscript.symb7spriteMaterial;
                     host.initscript.wline1=1;
                     // 60 for four positions in one step.
                     GameState.newwin+=60;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==7){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin+=40;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==7){host.symb1.renderer.material=host.initscript.symb7spriteMaterial;}
                     }else{
                        // Four-position win only.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then 7 on position 1. The full line is paid as 100 in one step.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==7){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows symbol 7.
                     host.dumminfo.renderer.material=host.initscript.symb7spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Only position 1 shows the symbol 7 material.
                     host.symb1.renderer.material=host.initscript.symb7spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb7snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 100 in one step.
                     GameState.newwin+=100;
                  }

                  // Symbol 8 also pays 30, 30 and 40, the same as symbols 6 and 7, with its own
                  // materials and sound. For example, 8-8-8-8-1 pays 60.
                  if(host.walze5scr.valw5p1==8 && host.walze4scr.valw4p1==8 && host.walze3scr.valw3p2==8){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb8spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb8spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb8spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 30 for three positions.
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     // dumminfo shows symbol 8.
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     // Symbol 8 blocks play symb8snd.
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // For symbol 8, position 2 continues the run with 0 or 8.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==8){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        // Running total 60.
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==8){host.symb2.renderer.material=host.initscript.symb8spriteMaterial;}
                        // Position 1 continues the run with 0 or 8.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           // 30 + 30 + 40 = 100.
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 8 with position 3 as 0. For example, 8-8-0-0-8 pays 100.
                  if(host.walze5scr.valw5p1==8 && host.walze4scr.valw4p1==8 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb8spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb8spriteMaterial;
                     // Position 3 shows the wild material.
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 8.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==8){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==8){host.symb2.renderer.material=host.initscript.symb8spriteMaterial;}
                        // Position 1 continues the run with 0 or 8.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 8 with position 4 as 0. For example, 8-0-8-5 on positions 5 to 2 pays
                  // 30.
                  if(host.walze5scr.valw5p1==8 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==8){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb8spriteMaterial;
                     // Position 4 shows the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb8spriteMaterial;
                     host.initscript.wline1=1;
                     // Base 30.
                     GameState.newwin += 30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 8.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==8){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==8){host.symb2.renderer.material=host.initscript.symb8spriteMaterial;}
                        // Position 1 continues the run with 0 or 8.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Symbol 8 only on position 5. For example, 8-0-0-8-0 pays 100.
                  if(host.walze5scr.valw5p1==8 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     host.symb5.renderer.material=host.initscript.symb8spriteMaterial;
                     // Both 0 positions show the wild material.
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 8.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==8){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==8){host.symb2.renderer.material=host.initscript.symb8spriteMaterial;}
                        // Position 1 continues the run with 0 or 8.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Position 5 is 0, and symbol 8 sits on positions 4 and 3. For example,
                  // 0-8-8-0-3 pays 60.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==8 && host.walze3scr.valw3p2==8){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Position 5 shows the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb8spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb8spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin += 30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 8.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==8){
                        host.StartCoroutine(host.Aniw2p1());
                        // newwin is raised before the line material is set in this block. The
                        // order does not change the total, which is now 60.
                        GameState.newwin+=30;
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==8){host.symb2.renderer.material=host.initscript.symb8spriteMaterial;}
                        // Position 1 continues the run with 0 or 8.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 4 holds symbol 8. For example, 0-8-0-8-8 pays 100.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==8 && host.walze3scr.valw3p2==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 3 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb8spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 8.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==8){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==8){host.symb2.renderer.material=host.initscript.symb8spriteMaterial;}
                        // Position 1 continues the run with 0 or 8.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Only position 3 holds symbol 8. For example, 0-0-8-2 on positions 5 to 2 pays
                  // 30.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==8){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.initscript.linecheck=2;
                     // Positions 5 and 4 show the wild material.
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb8spriteMaterial;
                     host.initscript.wline1=1;
                     GameState.newwin+=30;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // Position 2 continues the run with 0 or 8.
                     if(host.walze2scr.valw2p1==0 || host.walze2scr.valw2p1==8){
                        host.StartCoroutine(host.Aniw2p1());
                        host.Line1Point2.renderer.material=host.line1normMaterial;
                        GameState.newwin+=30;
                        if(host.walze2scr.valw2p1==0){host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze2scr.valw2p1==8){host.symb2.renderer.material=host.initscript.symb8spriteMaterial;}
                        // Position 1 continues the run with 0 or 8.
                        if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                           host.StartCoroutine(host.Aniw1p1());
                           host.Line1Point1.renderer.material=host.line1normMaterial;
                           GameState.newwin+=40;
                           if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                           if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                        }else{
                           // Four positions: 60 in total.
                           host.Line1Point1.renderer.material=host.line1inMaterial;
                        }
                     }else{
                        // Three positions: 30 in total.
                        host.Line1Point2.renderer.material=host.line1inMaterial;
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }

                  // Positions 5 to 3 are 0 and position 2 holds 8. The block adds 60 at once, then
                  // 40 if position 1 is 0 or 8. For example, 0-0-0-8-8 pays 100.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==8){
                     host.StartCoroutine(host.blinkwl01p1());
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Position 2 shows the symbol 8 material directly.
                     host.symb2.renderer.material=host.initscript.symb8spriteMaterial;
                     host.initscript.wline1=1;
                     // 60 for four positions in one step.
                     GameState.newwin+=60;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     // Only position 1 remains to be tested.
                     if(host.walze1scr.valw1p1==0 || host.walze1scr.valw1p1==8){
                        host.StartCoroutine(host.Aniw1p1());
                        host.Line1Point1.renderer.material=host.line1normMaterial;
                        // 60 + 40 = 100.
                        GameState.newwin+=40;
                        if(host.walze1scr.valw1p1==0){host.symb1.renderer.material=host.initscript.symbwildspriteMaterial;}
                        if(host.walze1scr.valw1p1==8){host.symb1.renderer.material=host.initscript.symb8spriteMaterial;}
                     }else{
                        // Four-position win only.
                        host.Line1Point1.renderer.material=host.line1inMaterial;
                     }
                  }
                  // Four 0s, then 8 on position 1. The full line is paid as 100 in one step.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==8){
                     host.StartCoroutine(host.blinkwl01p1());
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows symbol 8.
                     host.dumminfo.renderer.material=host.initscript.symb8spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // 201, because positions 5 to 3 are 0.
                     host.initscript.linecheck=201;
                     host.symb5.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb4.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb3.renderer.material=host.initscript.symbwildspriteMaterial;
                     host.symb2.renderer.material=host.initscript.symbwildspriteMaterial;
                     // Only position 1 shows the symbol 8 material.
                     host.symb1.renderer.material=host.initscript.symb8spriteMaterial;
                     AudioSource.PlayClipAtPoint(host.initscript.symb8snd,Camera.main.transform.position,GameState.volume);
                     host.initscript.wline1=1;
                     // 100 in one step.
                     GameState.newwin+=100;
                  }
                  // All five values are 0. This case is excluded from every block above, because
                  // each of those requires a non-zero value somewhere on the line, so it is scored
                  // only here.
                  if(host.walze5scr.valw5p1==0 && host.walze4scr.valw4p1==0 && host.walze3scr.valw3p2==0 && host.walze2scr.valw2p1==0 && host.walze1scr.valw1p1==0){
                     host.StartCoroutine(host.blinkwl01p1());
                     // Unlike the other blocks whose positions 5 to 3 are 0, this one sets
                     // linecheck to 2 rather than 201. It still prevents the checksymb0l4rtl call.
                     host.initscript.linecheck=2;
                     // All five positions and dumminfo take symb0spriteMaterial here rather than
                     // the wild material used for 0s elsewhere, and the sound is symb0snd.
                     host.symb5.renderer.material=host.initscript.symb0spriteMaterial;
                     host.symb4.renderer.material=host.initscript.symb0spriteMaterial;
                     host.symb3.renderer.material=host.initscript.symb0spriteMaterial;
                     host.symb2.renderer.material=host.initscript.symb0spriteMaterial;
                     host.symb1.renderer.material=host.initscript.symb0spriteMaterial;
                     host.initscript.wline1=1;
                     // 2000, the largest single award in this method, twice the 1000 of a full
                     // symbol 1 line.
                     GameState.newwin+=2000;
                     host.StartCoroutine(host.Aniw5p1());
                     host.StartCoroutine(host.Aniw4p1());
                     host.StartCoroutine(host.Aniw3p1());
                     host.StartCoroutine(host.Aniw2p1());
                     host.StartCoroutine(host.Aniw1p1());
                     // dumminfo shows the symb0 material here, where every other block shows the
                     // paid symbol's material.
                     host.dumminfo.renderer.material=host.initscript.symb0spriteMaterial;
                     host.Line1Point5.renderer.material=host.line1normMaterial;
                     host.Line1Point4.renderer.material=host.line1normMaterial;
                     host.Line1Point3.renderer.material=host.line1normMaterial;
                     host.Line1Point2.renderer.material=host.line1normMaterial;
                     host.Line1Point1.renderer.material=host.line1normMaterial;
                     // Sound for the five-zero line.
                     AudioSource.PlayClipAtPoint(host.initscript.symb0snd,Camera.main.transform.position,GameState.volume);
                  }
               }else{
                  // With help active, the tests are skipped. Yield stores state 2 and hands Unity
                  // a 0.1 second wait. After the wait, the next MoveNext call takes the state 2
                  // branch at the top.
                  return Yield(2, new WaitForSeconds(0.1f));
               }
            }
            // Reached after a fresh evaluation and after the help wait. checksymb0l4rtl is called
            // only while linecheck still holds the 2000 set at the start, when no block matched or
            // the tests were skipped for help. Line point and symb materials are left as they were
            // on such a line, since only winning blocks assign them.
            if(host.initscript.linecheck==2000){host.checksymb0l4rtl();}
            // winpres runs only when something was won. With values such as 1-2-3-4-5 no block
            // matches, so it is skipped. On the help path nothing in this method adds to newwin
            // after the reset, so it runs only if other code has raised newwin during the wait.
            if(GameState.newwin>0){host.winpres();}
            // YieldDefault records state 1, so the early return at the top ends any later call.
            // Its result is not used here.
            YieldDefault(1);
            // Returning false ends the coroutine in the same call that did the scoring, with no
            // wait after the closing checks.
            return false;
         }
      }
   }
}
