/*
 * Runs the character creation screens of the form. Editing an ability box recomputes its modifier
 * and every skill and save value that depends on it. Each skill or save check box adds or removes
 * 4 from one running total. The first page's Next button checks the required boxes, asks for a
 * second click before replacing an existing character folder, and writes the stats one line per
 * box to a text file named after the character. That save sets filePath, which the equipment page
 * then uses to write proficiency, weapon, feature and money files into a features subfolder. All
 * of this state is shared through fields: the per-ability modifier values, the per-skill running
 * totals with their flags, and the counters that size each list's save loop.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace CharacterManager
{
    public partial class EditField : Form
    {
        /// <summary>
        /// Setting Handled drops the keystroke before the box sees it. Digits, '.' and control
        /// characters such as Backspace get through, so a letter or a minus sign typed here never
        /// appears in the wisdom box.
        /// </summary>
        private void wisTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as the wisdom box. chaTB_TextChanged therefore only sees digits and dots,
        /// except for text that arrives without a plain key press, such as a paste.
        /// </summary>
        private void chaTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs on every edit of the dexterity box, so each keystroke recomputes the modifier and
        /// the four values that depend on it. The text goes to scoreToModifier exactly as typed.
        /// </summary>
        private void dexTB_TextChanged(object sender, EventArgs e)
        {
            // Clearing the box only blanks the modifier box. dexScore and the skill and save boxes
            // keep whatever the last non-empty text produced.
            if (dexTB.Text != "")
            {
                dexScore = scoreToModifier(dexTB.Text);
                // Zero counts as non-negative and shows as "+0". A negative result already carries
                // its minus from ToString, so no sign is added: -1 shows as "-1" and 3 as "+3".
                if (!(dexScore < 0))
                {
                    dexModTB.Text = "+" + dexScore.ToString();
                }
                else
                {
                    dexModTB.Text = dexScore.ToString();
                }
                // Each dependent score field is set to the modifier, plus 4 where its proficiency
                // flag (acro and the rest) is set, and its box shows that value with its sign.
                acroScore = dexScore + (acro ? 4 : 0);
                // With a modifier of -1 and acro set, acroScore is -1 + 4 = 3 and the box reads
                // "+3". With acro clear it stays -1 and reads "-1".
                acrobaticsTB.Text = (acroScore < 0 ? "" : "+") + acroScore;
                sohScore = dexScore + (soh ? 4 : 0);
                sleightOfHandTB.Text = (sohScore < 0 ? "" : "+") + sohScore;
                steScore = dexScore + (ste ? 4 : 0);
                stealthTB.Text = (steScore < 0 ? "" : "+") + steScore;
                // These totals are rebuilt from the flags rather than adjusted. So typing the
                // score first and ticking a box later gives the same final value as the reverse
                // order.
                dexSaveScore = dexScore + (dexs ? 4 : 0);
                dexSaveTB.Text = (dexSaveScore < 0 ? "" : "+") + dexSaveScore;
            }
            else
            {
                dexModTB.Text = "";
            }
            
        }

        /// <summary>
        /// Strength feeds athletics and the strength save, with the same sign rule and flag-plus-4
        /// rule as the dexterity handler.
        /// </summary>
        private void strTB_TextChanged(object sender, EventArgs e)
        {
            if (strTB.Text != "")
            {
                strScore = scoreToModifier(strTB.Text);
                if (!(strScore < 0))
                {
                    strModTB.Text = "+" + strScore.ToString();
                }
                else
                {
                    strModTB.Text = strScore.ToString();
                }
                // A strength result of 2 with ath set gives 6, shown as "+6". With ath clear it
                // gives 2, shown as "+2".
                athScore = strScore + (ath ? 4 : 0);
                athleticsTB.Text = (athScore < 0 ? "" : "+") + athScore;
                strSaveScore = strScore + (strs ? 4 : 0);
                strSaveTB.Text = (strSaveScore < 0 ? "" : "+") + strSaveScore;
            }
            else
            {
                // As with dexterity, an empty box leaves strScore, the athletics box and the save
                // box at their last values.
                strModTB.Text = "";
            }
            
        }

        /// <summary>
        /// Constitution feeds only its save box, so this is the shortest of the six ability
        /// handlers.
        /// </summary>
        private void conTB_TextChanged(object sender, EventArgs e)
        {
            if (conTB.Text != "")
            {
                conScore = scoreToModifier(conTB.Text);
                if (!(conScore < 0))
                {
                    conModTB.Text = "+" + conScore.ToString();
                }
                else
                {
                    conModTB.Text = conScore.ToString();
                }
                // A result of -2 with cons set gives 2 and "+2". With cons clear, the save box
                // shows "-2".
                conSaveScore = conScore + (cons ? 4 : 0);
                conSaveTB.Text = (conSaveScore < 0 ? "" : "+") + conSaveScore;
            }
            else
            {
                // Only the modifier box is cleared, and conSaveScore keeps its last value.
                conModTB.Text = "";
            }
            
        }

        /// <summary>
        /// The modifier is computed once per edit and stored in intScore. Every dependent value
        /// below is then built from that stored number.
        /// </summary>
        private void intTB_TextChanged(object sender, EventArgs e)
        {
            if (intTB.Text != "")
            {
                // Intelligence feeds five skills plus its save.
                intScore = scoreToModifier(intTB.Text);
                if (!(intScore < 0))
                {
                    intModTB.Text = "+" + intScore.ToString();
                }
                else
                {
                    intModTB.Text = intScore.ToString();
                }
                // For example, an intelligence result of 1 with arc set and his clear makes arcana
                // "+5" and history "+1".
                arcScore = intScore + (arc ? 4 : 0);
                arcanaTB.Text = (arcScore < 0 ? "" : "+") + arcScore;
                hisScore = intScore + (his ? 4 : 0);
                historyTB.Text = (hisScore < 0 ? "" : "+") + hisScore;
                invScore = intScore + (inv ? 4 : 0);
                investigationTB.Text = (invScore < 0 ? "" : "+") + invScore;
                natScore = intScore + (nat ? 4 : 0);
                natureTB.Text = (natScore < 0 ? "" : "+") + natScore;
                relScore = intScore + (rel ? 4 : 0);
                religionTB.Text = (relScore < 0 ? "" : "+") + relScore;
                intSaveScore = intScore + (ints ? 4 : 0);
                intSaveTB.Text = (intSaveScore < 0 ? "" : "+") + intSaveScore;
            }
            else
            {
                // The five skill boxes and the save keep their last shown values; only the
                // modifier box is blanked.
                intModTB.Text = "";
            }
        }

        /// <summary>
        /// Wisdom feeds five skills, including the one shown in AHTB, plus its save.
        /// </summary>
        private void wisTB_TextChanged(object sender, EventArgs e)
        {
            if (wisTB.Text != "")
            {
                wisScore = scoreToModifier(wisTB.Text);
                if (!(wisScore < 0))
                {
                    wisModTB.Text = "+" + wisScore.ToString();
                }
                else
                {
                    wisModTB.Text = wisScore.ToString();
                }
                // AHScore follows the same rule as every other skill. A wisdom result of 0 with AH
                // clear shows "+0", and with AH set shows "+4".
                AHScore = wisScore + (AH ? 4 : 0);
                AHTB.Text = (AHScore < 0 ? "" : "+") + AHScore;
                insScore = wisScore + (ins ? 4 : 0);
                insightTB.Text = (insScore < 0 ? "" : "+") + insScore;
                medScore = wisScore + (med ? 4 : 0);
                medicineTB.Text = (medScore < 0 ? "" : "+") + medScore;
                percScore = wisScore + (perc ? 4 : 0);
                perceptionTB.Text = (percScore < 0 ? "" : "+") + percScore;
                surScore = wisScore + (sur ? 4 : 0);
                survivalTB.Text = (surScore < 0 ? "" : "+") + surScore;
                wisSaveScore = wisScore + (wiss ? 4 : 0);
                wisSaveTB.Text = (wisSaveScore < 0 ? "" : "+") + wisSaveScore;
            }
            else
            {
                // An empty wisdom box leaves wisScore and all six dependent totals unchanged.
                wisModTB.Text = "";
            }
        }

        /// <summary>
        /// Charisma feeds four skills and its save.
        /// </summary>
        private void chaTB_TextChanged(object sender, EventArgs e)
        {
            if (chaTB.Text != "")
            {
                chaScore = scoreToModifier(chaTB.Text);
                if (!(chaScore < 0))
                {
                    chaModTB.Text = "+" + chaScore.ToString();
                }
                else
                {
                    chaModTB.Text = chaScore.ToString();
                }
                // A charisma result of -1 with dec set makes deception -1 + 4 = 3, shown as "+3".
                decScore = chaScore + (dec ? 4 : 0);
                deceptionTB.Text = (decScore < 0 ? "" : "+") + decScore;
                persScore = chaScore + (pers ? 4 : 0);
                persuasionTB.Text = (persScore < 0 ? "" : "+") + persScore;
                perfScore = chaScore + (perf ? 4 : 0);
                performanceTB.Text = (perfScore < 0 ? "" : "+") + perfScore;
                intimidScore = chaScore + (intimid ? 4 : 0);
                intimidationTB.Text = (intimidScore < 0 ? "" : "+") + intimidScore;
                // chaSaveScore is rebuilt from chas on every edit. This keeps it consistent with
                // what chaSaveCB_CheckedChanged last applied.
                chaSaveScore = chaScore + (chas ? 4 : 0);
                chaSaveTB.Text = (chaSaveScore < 0 ? "" : "+") + chaSaveScore;
            }
            else
            {
                chaModTB.Text = "";
            }
            
        }

        /// <summary>
        /// Changes acroScore by 4 in place instead of recomputing it from dexScore, so it relies on
        /// acroScore already matching dexScore plus the current flag. Comparing Checked with acro
        /// means the handler acts only when the two disagree, so an event that repeats the current
        /// state adds or subtracts nothing.
        /// </summary>
        private void acrobaticsCB_CheckedChanged(object sender, EventArgs e)
        {
            // Example: with dexScore at 1 and acro clear, acroScore is 1. Ticking makes it 5,
            // shown as "+5", and sets acro so a repeated event is ignored.
            if (acrobaticsCB.Checked == true && acro == false)
            {
                acroScore += 4;
                // Both sign branches set acro the same way. Only the text differs: "+" for zero
                // and above, and the built-in minus below zero.
                if (!(acroScore < 0))
                {
                    acrobaticsTB.Text = "+" + acroScore.ToString();
                    acro = true;
                }
                else
                {
                    acrobaticsTB.Text = acroScore.ToString();
                    acro = true;
                }
            }
            // Unticking takes the 4 back off, so 5 becomes 1 and acro is cleared. If the dexterity
            // box was never filled, the 4 is added to and removed from whatever acroScore already
            // held.
            if (acrobaticsCB.Checked == false && acro == true)
            {
                acroScore -= 4;
                if (!(acroScore < 0))
                {
                    acrobaticsTB.Text = "+" + acroScore.ToString();
                    acro = false;
                }
                else
                {
                    acrobaticsTB.Text = acroScore.ToString();
                    acro = false;
                }
            }
        }

        /// <summary>
        /// Same toggle applied to AHScore and AH. wisTB_TextChanged rebuilds AHScore from the same
        /// flag, so ticking before or after entering wisdom gives the same total.
        /// </summary>
        private void AHCB_CheckedChanged(object sender, EventArgs e)
        {
            if (AHCB.Checked == true && AH == false)
            {
                AHScore += 4;
                if (!(AHScore < 0))
                {
                    AHTB.Text = "+" + AHScore.ToString();
                    AH = true;
                }
                else
                {
                    AHTB.Text = AHScore.ToString();
                    AH = true;
                }
            }
            // With a wisdom result of -3 and AH set, AHScore is 1. Unticking gives -3, shown as
            // "-3".
            if (AHCB.Checked == false && AH == true)
            {
                AHScore -= 4;
                if (!(AHScore < 0))
                {
                    AHTB.Text = "+" + AHScore.ToString();
                    AH = false;
                }
                else
                {
                    AHTB.Text = AHScore.ToString();
                    AH = false;
                }
            }
        }

        /// <summary>
        /// Toggles the 4 on arcScore. intTB_TextChanged later rebuilds arcScore from arc, so the
        /// flag set here carries into any later intelligence edit.
        /// </summary>
        private void arcanaCB_CheckedChanged(object sender, EventArgs e)
        {
            if (arcanaCB.Checked == true && arc == false)
            {
                arcScore += 4;
                if (!(arcScore < 0))
                {
                    arcanaTB.Text = "+" + arcScore.ToString();
                    arc = true;
                }
                else
                {
                    arcanaTB.Text = arcScore.ToString();
                    arc = true;
                }
            }
            if (arcanaCB.Checked == false && arc == true)
            {
                arcScore -= 4;
                if (!(arcScore < 0))
                {
                    arcanaTB.Text = "+" + arcScore.ToString();
                    arc = false;
                }
                else
                {
                    arcanaTB.Text = arcScore.ToString();
                    arc = false;
                }
            }
        }

        /// <summary>
        /// Athletics toggle. strTB_TextChanged rebuilds athScore from ath, which must therefore
        /// always match the check box state.
        /// </summary>
        private void athleticsCB_CheckedChanged(object sender, EventArgs e)
        {
            if (athleticsCB.Checked == true && ath == false)
            {
                // With a strength result of 3, ticking turns athScore from 3 to 7 and the box
                // shows "+7".
                athScore += 4;
                if (!(athScore < 0))
                {
                    athleticsTB.Text = "+" + athScore.ToString();
                    ath = true;
                }
                else
                {
                    athleticsTB.Text = athScore.ToString();
                    ath = true;
                }
            }
            if (athleticsCB.Checked == false && ath == true)
            {
                athScore -= 4;
                if (!(athScore < 0))
                {
                    athleticsTB.Text = "+" + athScore.ToString();
                    ath = false;
                }
                else
                {
                    athleticsTB.Text = athScore.ToString();
                    ath = false;
                }
            }
        }

        /// <summary>
        /// Deception toggle over decScore and dec. The charisma handler rebuilds the total from the
        /// same pair.
        /// </summary>
        private void deceptionCB_CheckedChanged(object sender, EventArgs e)
        {
            if (deceptionCB.Checked == true && dec == false)
            {
                decScore += 4;
                if (!(decScore < 0))
                {
                    deceptionTB.Text = "+" + decScore.ToString();
                    dec = true;
                }
                else
                {
                    deceptionTB.Text = decScore.ToString();
                    dec = true;
                }
            }
            // A total of 2 with dec set drops to -2 when unticked, and the box shows "-2" with no
            // plus sign.
            if (deceptionCB.Checked == false && dec == true)
            {
                decScore -= 4;
                if (!(decScore < 0))
                {
                    deceptionTB.Text = "+" + decScore.ToString();
                    dec = false;
                }
                else
                {
                    deceptionTB.Text = decScore.ToString();
                    dec = false;
                }
            }
        }

        /// <summary>
        /// History toggle, paired with the history line in intTB_TextChanged.
        /// </summary>
        private void historyCB_CheckedChanged(object sender, EventArgs e)
        {
            if (historyCB.Checked == true && his == false)
            {
                hisScore += 4;
                if (!(hisScore < 0))
                {
                    historyTB.Text = "+" + hisScore.ToString();
                    his = true;
                }
                else
                {
                    historyTB.Text = hisScore.ToString();
                    his = true;
                }
            }
            if (historyCB.Checked == false && his == true)
            {
                hisScore -= 4;
                if (!(hisScore < 0))
                {
                    historyTB.Text = "+" + hisScore.ToString();
                    his = false;
                }
                else
                {
                    historyTB.Text = hisScore.ToString();
                    his = false;
                }
            }
        }

        /// <summary>
        /// Insight toggle, paired with the insight line in wisTB_TextChanged.
        /// </summary>
        private void insightCB_CheckedChanged(object sender, EventArgs e)
        {
            if (insightCB.Checked == true && ins == false)
            {
                insScore += 4;
                if (!(insScore < 0))
                {
                    insightTB.Text = "+" + insScore.ToString();
                    ins = true;
                }
                else
                {
                    insightTB.Text = insScore.ToString();
                    ins = true;
                }
            }
            if (insightCB.Checked == false && ins == true)
            {
                insScore -= 4;
                if (!(insScore < 0))
                {
                    insightTB.Text = "+" + insScore.ToString();
                    ins = false;
                }
                else
                {
                    insightTB.Text = insScore.ToString();
                    ins = false;
                }
            }
        }

        /// <summary>
        /// Intimidation toggle over intimidScore and intimid. The charisma handler recomputes the
        /// same total from them.
        /// </summary>
        private void intimidationCB_CheckedChanged(object sender, EventArgs e)
        {
            if (intimidationCB.Checked == true && intimid == false)
            {
                intimidScore += 4;
                if (!(intimidScore < 0))
                {
                    intimidationTB.Text = "+" + intimidScore.ToString();
                    intimid = true;
                }
                else
                {
                    intimidationTB.Text = intimidScore.ToString();
                    intimid = true;
                }
            }
            if (intimidationCB.Checked == false && intimid == true)
            {
                intimidScore -= 4;
                if (!(intimidScore < 0))
                {
                    intimidationTB.Text = "+" + intimidScore.ToString();
                    intimid = false;
                }
                else
                {
                    intimidationTB.Text = intimidScore.ToString();
                    intimid = false;
                }
            }
        }

        /// <summary>
        /// Investigation toggle, paired with the intelligence handler.
        /// </summary>
        private void investigationCB_CheckedChanged(object sender, EventArgs e)
        {
            if (investigationCB.Checked == true && inv == false)
            {
                invScore += 4;
                if (!(invScore < 0))
                {
                    investigationTB.Text = "+" + invScore.ToString();
                    inv = true;
                }
                else
                {
                    investigationTB.Text = invScore.ToString();
                    inv = true;
                }
            }
            if (investigationCB.Checked == false && inv == true)
            {
                invScore -= 4;
                if (!(invScore < 0))
                {
                    investigationTB.Text = "+" + invScore.ToString();
                    inv = false;
                }
                else
                {
                    investigationTB.Text = invScore.ToString();
                    inv = false;
                }
            }
        }

        /// <summary>
        /// Medicine toggle, paired with the wisdom handler.
        /// </summary>
        private void medicineCB_CheckedChanged(object sender, EventArgs e)
        {
            if (medicineCB.Checked == true && med == false)
            {
                medScore += 4;
                if (!(medScore < 0))
                {
                    medicineTB.Text = "+" + medScore.ToString();
                    med = true;
                }
                else
                {
                    medicineTB.Text = medScore.ToString();
                    med = true;
                }
            }
            if (medicineCB.Checked == false && med == true)
            {
                medScore -= 4;
                if (!(medScore < 0))
                {
                    medicineTB.Text = "+" + medScore.ToString();
                    med = false;
                }
                else
                {
                    medicineTB.Text = medScore.ToString();
                    med = false;
                }
            }
        }

        /// <summary>
        /// Nature toggle, paired with the intelligence handler.
        /// </summary>
        private void natureCB_CheckedChanged(object sender, EventArgs e)
        {
            if (natureCB.Checked == true && nat == false)
            {
                natScore += 4;
                if (!(natScore < 0))
                {
                    natureTB.Text = "+" + natScore.ToString();
                    nat = true;
                }
                else
                {
                    natureTB.Text = natScore.ToString();
                    nat = true;
                }
            }
            if (natureCB.Checked == false && nat == true)
            {
                natScore -= 4;
                if (!(natScore < 0))
                {
                    natureTB.Text = "+" + natScore.ToString();
                    nat = false;
                }
                else
                {
                    natureTB.Text = natScore.ToString();
                    nat = false;
                }
            }
        }

        /// <summary>
        /// Perception toggle, paired with the wisdom handler. With a wisdom result of 2, ticking
        /// shows "+6" and unticking shows "+2" again.
        /// </summary>
        private void perceptionCB_CheckedChanged(object sender, EventArgs e)
        {
            if (perceptionCB.Checked == true && perc == false)
            {
                percScore += 4;
                if (!(percScore < 0))
                {
                    perceptionTB.Text = "+" + percScore.ToString();
                    perc = true;
                }
                else
                {
                    perceptionTB.Text = percScore.ToString();
                    perc = true;
                }
            }
            if (perceptionCB.Checked == false && perc == true)
            {
                percScore -= 4;
                if (!(percScore < 0))
                {
                    perceptionTB.Text = "+" + percScore.ToString();
                    perc = false;
                }
                else
                {
                    perceptionTB.Text = percScore.ToString();
                    perc = false;
                }
            }
        }

        /// <summary>
        /// Performance toggle, paired with the charisma handler.
        /// </summary>
        private void performanceCB_CheckedChanged(object sender, EventArgs e)
        {
            if (performanceCB.Checked == true && perf == false)
            {
                perfScore += 4;
                if (!(perfScore < 0))
                {
                    performanceTB.Text = "+" + perfScore.ToString();
                    perf = true;
                }
                else
                {
                    performanceTB.Text = perfScore.ToString();
                    perf = true;
                }
            }
            if (performanceCB.Checked == false && perf == true)
            {
                perfScore -= 4;
                if (!(perfScore < 0))
                {
                    performanceTB.Text = "+" + perfScore.ToString();
                    perf = false;
                }
                else
                {
                    performanceTB.Text = perfScore.ToString();
                    perf = false;
                }
            }
        }

        /// <summary>
        /// Persuasion toggle, paired with the charisma handler.
        /// </summary>
        private void persuasionCB_CheckedChanged(object sender, EventArgs e)
        {
            if (persuasionCB.Checked == true && pers == false)
            {
                persScore += 4;
                if (!(persScore < 0))
                {
                    persuasionTB.Text = "+" + persScore.ToString();
                    pers = true;
                }
                else
                {
                    persuasionTB.Text = persScore.ToString();
                    pers = true;
                }
            }
            if (persuasionCB.Checked == false && pers == true)
            {
                persScore -= 4;
                if (!(persScore < 0))
                {
                    persuasionTB.Text = "+" + persScore.ToString();
                    pers = false;
                }
                else
                {
                    persuasionTB.Text = persScore.ToString();
                    pers = false;
                }
            }
        }

        /// <summary>
        /// Religion toggle, paired with the intelligence handler.
        /// </summary>
        private void religionCB_CheckedChanged(object sender, EventArgs e)
        {
            if (religionCB.Checked == true && rel == false)
            {
                relScore += 4;
                if (!(relScore < 0))
                {
                    religionTB.Text = "+" + relScore.ToString();
                    rel = true;
                }
                else
                {
                    religionTB.Text = relScore.ToString();
                    rel = true;
                }
            }
            if (religionCB.Checked == false && rel == true)
            {
                relScore -= 4;
                if (!(relScore < 0))
                {
                    religionTB.Text = "+" + relScore.ToString();
                    rel = false;
                }
                else
                {
                    religionTB.Text = relScore.ToString();
                    rel = false;
                }
            }
        }

        /// <summary>
        /// Sleight of hand toggle, paired with the dexterity handler through sohScore and soh.
        /// </summary>
        private void sleightOfHandCB_CheckedChanged(object sender, EventArgs e)
        {
            if (sleightOfHandCB.Checked == true && soh == false)
            {
                sohScore += 4;
                if (!(sohScore < 0))
                {
                    sleightOfHandTB.Text = "+" + sohScore.ToString();
                    soh = true;
                }
                else
                {
                    sleightOfHandTB.Text = sohScore.ToString();
                    soh = true;
                }
            }
            if (sleightOfHandCB.Checked == false && soh == true)
            {
                sohScore -= 4;
                if (!(sohScore < 0))
                {
                    sleightOfHandTB.Text = "+" + sohScore.ToString();
                    soh = false;
                }
                else
                {
                    sleightOfHandTB.Text = sohScore.ToString();
                    soh = false;
                }
            }
        }

        /// <summary>
        /// Stealth toggle, paired with the dexterity handler through steScore and ste.
        /// </summary>
        private void stealthCB_CheckedChanged(object sender, EventArgs e)
        {
            if (stealthCB.Checked == true && ste == false)
            {
                steScore += 4;
                if (!(steScore < 0))
                {
                    stealthTB.Text = "+" + steScore.ToString();
                    ste = true;
                }
                else
                {
                    stealthTB.Text = steScore.ToString();
                    ste = true;
                }
            }
            if (stealthCB.Checked == false && ste == true)
            {
                steScore -= 4;
                if (!(steScore < 0))
                {
                    stealthTB.Text = "+" + steScore.ToString();
                    ste = false;
                }
                else
                {
                    stealthTB.Text = steScore.ToString();
                    ste = false;
                }
            }
        }

        /// <summary>
        /// Survival toggle, paired with the wisdom handler through surScore and sur.
        /// </summary>
        private void survivalCB_CheckedChanged(object sender, EventArgs e)
        {
            if (survivalCB.Checked == true && sur == false)
            {
                surScore += 4;
                if (!(surScore < 0))
                {
                    survivalTB.Text = "+" + surScore.ToString();
                    sur = true;
                }
                else
                {
                    survivalTB.Text = surScore.ToString();
                    sur = true;
                }
            }
            if (survivalCB.Checked == false && sur == true)
            {
                surScore -= 4;
                if (!(surScore < 0))
                {
                    survivalTB.Text = "+" + surScore.ToString();
                    sur = false;
                }
                else
                {
                    survivalTB.Text = surScore.ToString();
                    sur = false;
                }
            }
        }

        /// <summary>
        /// The six save toggles work like the skill toggles. dexTB_TextChanged adds 4 to
        /// dexSaveScore when dexs is set, so the toggle here and the rebuild there agree on the
        /// total.
        /// </summary>
        private void dexSaveCB_CheckedChanged(object sender, EventArgs e)
        {
            if (dexSaveCB.Checked == true && dexs == false)
            {
                dexSaveScore += 4;
                if (!(dexSaveScore < 0))
                {
                    dexSaveTB.Text = "+" + dexSaveScore.ToString();
                    dexs = true;
                }
                else
                {
                    dexSaveTB.Text = dexSaveScore.ToString();
                    dexs = true;
                }
            }
            if (dexSaveCB.Checked == false && dexs == true)
            {
                dexSaveScore -= 4;
                if (!(dexSaveScore < 0))
                {
                    dexSaveTB.Text = "+" + dexSaveScore.ToString();
                    dexs = false;
                }
                else
                {
                    dexSaveTB.Text = dexSaveScore.ToString();
                    dexs = false;
                }
            }
        }

        /// <summary>
        /// Strength save toggle. strSaveScore is rebuilt from strs by strTB_TextChanged.
        /// </summary>
        private void strSaveCB_CheckedChanged(object sender, EventArgs e)
        {
            if (strSaveCB.Checked == true && strs == false)
            {
                strSaveScore += 4;
                if (!(strSaveScore < 0))
                {
                    strSaveTB.Text = "+" + strSaveScore.ToString();
                    strs = true;
                }
                else
                {
                    strSaveTB.Text = strSaveScore.ToString();
                    strs = true;
                }
            }
            if (strSaveCB.Checked == false && strs == true)
            {
                strSaveScore -= 4;
                if (!(strSaveScore < 0))
                {
                    strSaveTB.Text = "+" + strSaveScore.ToString();
                    strs = false;
                }
                else
                {
                    strSaveTB.Text = strSaveScore.ToString();
                    strs = false;
                }
            }
        }

        /// <summary>
        /// Constitution save toggle. With a constitution result of 0, ticking shows "+4" and
        /// unticking shows "+0".
        /// </summary>
        private void conSaveCB_CheckedChanged(object sender, EventArgs e)
        {
            if (conSaveCB.Checked == true && cons == false)
            {
                conSaveScore += 4;
                if (!(conSaveScore < 0))
                {
                    conSaveTB.Text = "+" + conSaveScore.ToString();
                    cons = true;
                }
                else
                {
                    conSaveTB.Text = conSaveScore.ToString();
                    cons = true;
                }
            }
            if (conSaveCB.Checked == false && cons == true)
            {
                conSaveScore -= 4;
                if (!(conSaveScore < 0))
                {
                    conSaveTB.Text = "+" + conSaveScore.ToString();
                    cons = false;
                }
                else
                {
                    conSaveTB.Text = conSaveScore.ToString();
                    cons = false;
                }
            }
        }

        /// <summary>
        /// Intelligence save toggle, paired with the last line of intTB_TextChanged.
        /// </summary>
        private void intSaveCB_CheckedChanged(object sender, EventArgs e)
        {
            if (intSaveCB.Checked == true && ints == false)
            {
                intSaveScore += 4;
                if (!(intSaveScore < 0))
                {
                    intSaveTB.Text = "+" + intSaveScore.ToString();
                    ints = true;
                }
                else
                {
                    intSaveTB.Text = intSaveScore.ToString();
                    ints = true;
                }
            }
            if (intSaveCB.Checked == false && ints == true)
            {
                intSaveScore -= 4;
                if (!(intSaveScore < 0))
                {
                    intSaveTB.Text = "+" + intSaveScore.ToString();
                    ints = false;
                }
                else
                {
                    intSaveTB.Text = intSaveScore.ToString();
                    ints = false;
                }
            }
        }

        /// <summary>
        /// Wisdom save toggle, paired with the last line of wisTB_TextChanged.
        /// </summary>
        private void wisSaveCB_CheckedChanged(object sender, EventArgs e)
        {
            if (wisSaveCB.Checked == true && wiss == false)
            {
                wisSaveScore += 4;
                if (!(wisSaveScore < 0))
                {
                    wisSaveTB.Text = "+" + wisSaveScore.ToString();
                    wiss = true;
                }
                else
                {
                    wisSaveTB.Text = wisSaveScore.ToString();
                    wiss = true;
                }
            }
            if (wisSaveCB.Checked == false && wiss == true)
            {
                wisSaveScore -= 4;
                if (!(wisSaveScore < 0))
                {
                    wisSaveTB.Text = "+" + wisSaveScore.ToString();
                    wiss = false;
                }
                else
                {
                    wisSaveTB.Text = wisSaveScore.ToString();
                    wiss = false;
                }
            }
        }

        /// <summary>
        /// Charisma save toggle, paired with the last line of chaTB_TextChanged.
        /// </summary>
        private void chaSaveCB_CheckedChanged(object sender, EventArgs e)
        {
            if (chaSaveCB.Checked == true && chas == false)
            {
                chaSaveScore += 4;
                if (!(chaSaveScore < 0))
                {
                    chaSaveTB.Text = "+" + chaSaveScore.ToString();
                    chas = true;
                }
                else
                {
                    chaSaveTB.Text = chaSaveScore.ToString();
                    chas = true;
                }
            }
            if (chaSaveCB.Checked == false && chas == true)
            {
                chaSaveScore -= 4;
                if (!(chaSaveScore < 0))
                {
                    chaSaveTB.Text = "+" + chaSaveScore.ToString();
                    chas = false;
                }
                else
                {
                    chaSaveTB.Text = chaSaveScore.ToString();
                    chas = false;
                }
            }
        }

        /// <summary>
        /// Only switches panels. The boxes keep their text and nothing on disk changes.
        /// </summary>
        private void characterBackButton_Click(object sender, EventArgs e)
        {
            createPanel.Visible = false;

            landingPanel.Visible = true;
        }

        /// <summary>
        /// Saves the creation page and moves to the equipment page. Nothing here catches
        /// exceptions, so a failing directory or file call, for example with a name that is not a
        /// valid folder name, ends the click with an exception.
        /// </summary>
        private void nextButton_Click(object sender, EventArgs e)
        {
            // A visible error message doubles as the overwrite confirmation. An existing folder
            // with no error showing falls to the else branch, which only shows the warning. So
            // overwriting always takes two clicks. Any visible error text counts, not only the
            // "still alive" one. An empty name goes to the required-box check.
            if (characterNameTB.Text == "" || errorMessage.Visible == true
                || !(System.IO.Directory.Exists(saveFolder + @"\" + characterNameTB.Text)))
            {
                // Fourteen boxes are required. otherRaceTB, variantDDTB and otherClassTB are not
                // checked and may be written below as empty lines.
                if (characterNameTB.Text == "" || alignmentTB.Text == "" || raceDDTB.Text == ""
                    || classDDTB.Text == "" || levelDDTB.Text == "" || healthTB.Text == ""
                    || armorTB.Text == "" || speedTB.Text == "" || dexTB.Text == ""
                    || strTB.Text == "" || conTB.Text == "" || intTB.Text == ""
                    || wisTB.Text == "" || chaTB.Text == "")
                {
                    // This also sets errorMessage.Visible. If the folder exists, a later click
                    // with every box filled goes straight to the overwrite without the separate
                    // warning.
                    errorMessage.Text = "Error: Make sure your character is prepared for their journey!";
                    errorMessage.Visible = true;
                }
                else
                {
                    // Only now that every required box is filled does the second click wipe an
                    // existing folder with everything under it, features included. The save
                    // below then runs as if the character were new.
                    if (System.IO.Directory.Exists(saveFolder + @"\" + characterNameTB.Text))
                    {
                        // The delete is recursive, so it removes the whole character folder,
                        // including the text file and any features subfolder.
                        System.IO.Directory.Delete(saveFolder + @"\" + characterNameTB.Text, true);
                    }
                    // filePath starts at the save folder and is set to the character's folder
                    // here. The features step builds its file paths from it, so this save has to
                    // succeed before that step can write anything.
                    System.IO.Directory.CreateDirectory(saveFolder + @"\" + characterNameTB.Text);
                    filePath = saveFolder + @"\" + characterNameTB.Text;

                    // CreateText makes the file inside the new folder, named after the character.
                    // Each box below is written as displayed, so the modifier, skill and save
                    // lines include their signs, as in "+3".
                    using (StreamWriter writer = File.CreateText(filePath + @"\" + characterNameTB.Text + ".txt"))
                    {
                        // Forty-seven lines in a fixed order. First come eight identity lines from
                        // name to alignment, then health, armor and speed. The six scores, six
                        // modifiers, eighteen skill values and six saves follow, with scores,
                        // modifiers and saves each in dex, str, con, int, wis, cha order. Moving a
                        // line changes which value sits at which position in the file.
                        writer.WriteLine(characterNameTB.Text);
                        writer.WriteLine(raceDDTB.Text);
                        writer.WriteLine(otherRaceTB.Text);
                        writer.WriteLine(variantDDTB.Text);
                        writer.WriteLine(classDDTB.Text);
                        writer.WriteLine(otherClassTB.Text);
                        writer.WriteLine(levelDDTB.Text);
                        writer.WriteLine(alignmentTB.Text);
                        writer.WriteLine(healthTB.Text);
                        writer.WriteLine(armorTB.Text);
                        writer.WriteLine(speedTB.Text);
                        writer.WriteLine(dexTB.Text);
                        writer.WriteLine(strTB.Text);
                        writer.WriteLine(conTB.Text);
                        writer.WriteLine(intTB.Text);
                        writer.WriteLine(wisTB.Text);
                        writer.WriteLine(chaTB.Text);
                        writer.WriteLine(dexModTB.Text);
                        writer.WriteLine(strModTB.Text);
                        writer.WriteLine(conModTB.Text);
                        writer.WriteLine(intModTB.Text);
                        writer.WriteLine(wisModTB.Text);
                        writer.WriteLine(chaModTB.Text);
                        writer.WriteLine(acrobaticsTB.Text);
                        writer.WriteLine(AHTB.Text);
                        writer.WriteLine(arcanaTB.Text);
                        writer.WriteLine(athleticsTB.Text);
                        writer.WriteLine(deceptionTB.Text);
                        writer.WriteLine(historyTB.Text);
                        writer.WriteLine(insightTB.Text);
                        writer.WriteLine(intimidationTB.Text);
                        writer.WriteLine(investigationTB.Text);
                        writer.WriteLine(medicineTB.Text);
                        writer.WriteLine(natureTB.Text);
                        writer.WriteLine(perceptionTB.Text);
                        writer.WriteLine(performanceTB.Text);
                        writer.WriteLine(persuasionTB.Text);
                        writer.WriteLine(religionTB.Text);
                        writer.WriteLine(sleightOfHandTB.Text);
                        writer.WriteLine(stealthTB.Text);
                        writer.WriteLine(survivalTB.Text);
                        writer.WriteLine(dexSaveTB.Text);
                        writer.WriteLine(strSaveTB.Text);
                        writer.WriteLine(conSaveTB.Text);
                        writer.WriteLine(intSaveTB.Text);
                        writer.WriteLine(wisSaveTB.Text);
                        writer.WriteLine(chaSaveTB.Text);
                        writer.Close();

                        // errorMessage is not hidden on success. Coming back with backButton and
                        // clicking Next again therefore overwrites at once if the error was
                        // showing. If it never showed, that click shows the still-alive warning
                        // instead, because the folder now exists.
                        createPanel.Visible = false;

                        equAndFeaturesPanel.Visible = true;
                    }
                }
            }
            else
            {
                // Shown when the folder exists and no error is visible yet. Because this makes the
                // error visible, the next click with every required box filled overwrites.
                errorMessage.Text = "Error: By the Gods! This character is still alive! Click the Next button again to overwrite your data";
                errorMessage.Visible = true;
            }
        }

        /// <summary>
        /// Opens the proficiency entry panel and closes the other two entry panels through their
        /// close buttons. Any half-typed feature or weapon text in them is discarded.
        /// </summary>
        private void pandLAddButton_Click(object sender, EventArgs e)
        {
            profPanel.Visible = true;

            featCloseButton.PerformClick();
            weapCloseButton.PerformClick();
        }

        /// <summary>
        /// Appends one proficiency and closes the entry panel.
        /// </summary>
        private void profAddButton_Click(object sender, EventArgs e)
        {
            // Empty text is ignored, and the panel stays open with nothing added.
            if (profTB.Text != "")
            {
                // pandLCount rises together with the list add, so it equals the number of entries
                // added here. The save loop reads exactly that many items. Duplicate entries are
                // accepted.
                pandLCount += 1;
                pandLList.Items.Add(profTB.Text);
                profTB.Text = "";
                profPanel.Visible = false;
            }
        }

        /// <summary>
        /// Clears the text as well as hiding the panel. That is why the other add buttons click it
        /// to close this panel.
        /// </summary>
        private void closepandLButton_Click(object sender, EventArgs e)
        {
            profTB.Text = "";
            profPanel.Visible = false;
        }

        /// <summary>
        /// Opens the weapon entry panel and closes the proficiency and feature panels, discarding
        /// their unsaved text.
        /// </summary>
        private void weapAddButton_Click(object sender, EventArgs e)
        {
            weapAddPanel.Visible = true;

            closepandLButton.PerformClick();
            featCloseButton.PerformClick();
        }
        private void weapAddButtonPanel_Click(object sender, EventArgs e)
        {
            // All three boxes must be filled; otherwise nothing is added and the panel stays open.
            if (weapNameTB.Text != "" && weapAttkTB.Text != "" && weapDamTB.Text != "")
            {
                // The three lists grow together with weapCount, so index i names, in each list,
                // the same weapon the save loop writes as one group.
                weapCount += 1;
                weapNameList.Items.Add(weapNameTB.Text);
                weapAttkList.Items.Add(weapAttkTB.Text);
                weapDamList.Items.Add(weapDamTB.Text);
                weapNameTB.Text = "";
                weapAttkTB.Text = "";
                weapDamTB.Text = "";
                weapAddPanel.Visible = false;
            }
        }

        /// <summary>
        /// Only digits, '.' and control keys reach the attack box, so '+' and '-' are dropped as
        /// well as letters.
        /// </summary>
        private void weapAttkTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Closes the panel and clears all three weapon boxes, so a later open starts empty.
        /// </summary>
        private void weapCloseButton_Click(object sender, EventArgs e)
        {
            weapAddPanel.Visible = false;
            weapNameTB.Text = "";
            weapAttkTB.Text = "";
            weapDamTB.Text = "";
        }

        /// <summary>
        /// Opens the feature entry panel.
        /// </summary>
        private void fAndTButton_Click(object sender, EventArgs e)
        {
            featPanel.Visible = true;

            // The other panels are hidden through their close buttons, which also clear their
            // fields. A hidden button ignores PerformClick, so they are not hidden first.
            closepandLButton.PerformClick();
            weapCloseButton.PerformClick();
        }

        private void featAddButton_Click(object sender, EventArgs e)
        {
            // Both the name and the description are needed; otherwise nothing is added.
            if (featTB.Text != "" && featDescTB.Text != "")
            {
                // fAndTList and descList grow together with featCount, pairing each name with its
                // description at the same index.
                featCount += 1;
                fAndTList.Items.Add(featTB.Text);
                descList.Items.Add(featDescTB.Text);
                featTB.Text = "";
                featDescTB.Text = "";
                featPanel.Visible = false;
            }
        }

        /// <summary>
        /// Discarding both boxes here lets other handlers close this panel without leaving stale
        /// text.
        /// </summary>
        private void featCloseButton_Click(object sender, EventArgs e)
        {
            featTB.Text = "";
            featDescTB.Text = "";
            featPanel.Visible = false;
        }

        /// <summary>
        /// Only switches panels. The saved character file and folder stay, and the boxes keep their
        /// text, so Next can save them again.
        /// </summary>
        private void backButton_Click(object sender, EventArgs e)
        {
            equAndFeaturesPanel.Visible = false;

            createPanel.Visible = true;
        }

        /// <summary>
        /// Writes the equipment page into the features subfolder of the character folder, then
        /// moves to the spells question. Both branches below do the same check and the same four
        /// writes; only the folder preparation differs.
        /// </summary>
        private void equAndFeaturesNextButton_Click(object sender, EventArgs e)
        {
            // The folder path here is built from the name box, while the files below use filePath
            // as set by the last successful Next click.
            if (!(System.IO.Directory.Exists(saveFolder + @"\" + characterNameTB.Text + @"\features")))
            {
                System.IO.Directory.CreateDirectory(saveFolder + @"\" + characterNameTB.Text + @"\features");
                // At least one of the three lists needs a first entry with text. Since the add
                // buttons here refuse empty text, any list with an entry passes; weapons alone,
                // for example, are enough with no proficiencies or features.
                if ((pandLList.Items.Count > 0 && pandLList.Items[0].ToString() != "")
                    || (weapNameList.Items.Count > 0 && weapNameList.Items[0].ToString() != "")
                    || (fAndTList.Items.Count > 0 && fAndTList.Items[0].ToString() != ""))
                {
                    // All four files are created even when their lists are empty. An empty list
                    // yields a file with no lines.
                    using (StreamWriter writer = File.CreateText(filePath + @"\features\Proficencies.txt"))
                    {
                        // The loop runs to pandLCount rather than Items.Count. The two match while
                        // entries are only added through profAddButton_Click.
                        for (var i = 0; i < pandLCount; i += 1)
                            writer.WriteLine(pandLList.Items[i].ToString());
                        writer.Close();
                    }

                    using (StreamWriter writer = File.CreateText(filePath + @"\features\Weapons.txt"))
                    {
                        // Three lines per weapon, in the order name, attack, damage, so two
                        // weapons make six lines.
                        for (var i = 0; i < weapCount; i += 1)
                        {
                            writer.WriteLine(weapNameList.Items[i].ToString());
                            writer.WriteLine(weapAttkList.Items[i].ToString());
                            writer.WriteLine(weapDamList.Items[i].ToString());
                        }
                        writer.Close();
                    }

                    using (StreamWriter writer = File.CreateText(filePath + @"\features\features.txt"))
                    {
                        // Two lines per entry, the name and then its description, so three entries
                        // make six lines.
                        for (var i = 0; i < featCount; i += 1)
                        {
                            writer.WriteLine(fAndTList.Items[i].ToString());
                            writer.WriteLine(descList.Items[i].ToString());
                        }
                        writer.Close();
                    }

                    // The three coin boxes are written as they stand, empty or not, one line each.
                    using (StreamWriter writer = File.CreateText(filePath + @"\features\Money.txt"))
                    {
                        writer.WriteLine(GPTB.Text);
                        writer.WriteLine(SPTB.Text);
                        writer.WriteLine(CPTB.Text);
                        writer.Close();
                    }

                    // The view moves to the spells question only after all four files are written.
                    equAndFeaturesPanel.Visible = false;
                    spellsQuestionPanel.Visible = true;
                }
                else
                {
                    // On this path the features folder has just been created and stays empty, so
                    // the next click goes through the else branch.
                    equErrorMessage.Text = "Error: You can't go into battle unprepared! Make sure to add Proficiencies, weapons, and features";
                    equErrorMessage.Visible = true;
                }
            }
            else
            {
                // Deleting first makes a second save replace every file rather than keep old ones.
                // If the check below then fails, the old files are already gone and the folder is
                // left empty.
                System.IO.Directory.Delete(saveFolder + @"\" + characterNameTB.Text + @"\features", true);
                System.IO.Directory.CreateDirectory(saveFolder + @"\" + characterNameTB.Text + @"\features");
                // Same check as the first branch, with the same four writes below on success.
                if ((pandLList.Items.Count > 0 && pandLList.Items[0].ToString() != "")
                    || (weapNameList.Items.Count > 0 && weapNameList.Items[0].ToString() != "")
                    || (fAndTList.Items.Count > 0 && fAndTList.Items[0].ToString() != ""))
                {
                    using (StreamWriter writer = File.CreateText(filePath + @"\features\Proficencies.txt"))
                    {
                        for (var i = 0; i < pandLCount; i += 1)
                            writer.WriteLine(pandLList.Items[i].ToString());
                        writer.Close();
                    }

                    using (StreamWriter writer = File.CreateText(filePath + @"\features\Weapons.txt"))
                    {
                        for (var i = 0; i < weapCount; i += 1)
                        {
                            writer.WriteLine(weapNameList.Items[i].ToString());
                            writer.WriteLine(weapAttkList.Items[i].ToString());
                            writer.WriteLine(weapDamList.Items[i].ToString());
                        }
                        writer.Close();
                    }

                    using (StreamWriter writer = File.CreateText(filePath + @"\features\Features.txt"))
                    {
                        for (var i = 0; i < featCount; i += 1)
                        {
                            writer.WriteLine(fAndTList.Items[i].ToString());
                            writer.WriteLine(descList.Items[i].ToString());
                        }
                        writer.Close();
                    }

                    using (StreamWriter writer = File.CreateText(filePath + @"\features\Money.txt"))
                    {
                        writer.WriteLine(GPTB.Text);
                        writer.WriteLine(SPTB.Text);
                        writer.WriteLine(CPTB.Text);
                        writer.Close();
                    }

                    equAndFeaturesPanel.Visible = false;
                    spellsQuestionPanel.Visible = true;
                }
                else
                {
                    // The error text stays visible after a later successful click, because neither
                    // branch hides it.
                    equErrorMessage.Text = "Error: You can't go into battle unprepared! Make sure to add Proficiencies, weapons, and features";
                    equErrorMessage.Visible = true;
                }
            }
        }
    }
}
