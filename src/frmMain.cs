/*
 * Reads the player database of a running game session through FMContext and turns each player with
 * a non-zero ID into one quoted, delimiter-separated text row. The whole table is shown in the
 * rich text box, where it can be edited, sorted and fixed, saved, or replaced by a previously
 * saved file. The text box content is the only data the commands share: loading, importing and
 * sorting all rewrite it, and saving writes it out. BeforeLoadData and AfterLoadData wrap each
 * long operation, locking menus and cycling the progress bar, while Application.DoEvents keeps the
 * window responsive. The delimiter must be chosen before loading because it is baked into the text
 * as it is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Young3.FMSearch.Interface;
using Young3.FMSearch.Core.Entities.InGame;
using Young3.FMSearch.Core.Entities;

namespace ToolToExtractPlayersFromFM2011
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Field separator including the surrounding quotes: quote, semicolon, quote. Each row
        /// starts with a lone quote and ends with one, so two fields Smith and England come out as
        /// "Smith";"England". Changing it later does not rewrite text already in the box.
        /// </summary>
        string delimiter = "\";\"";


        public frmMain()
        {
            InitializeComponent();
        }

        #region Chargement FM Data
        /// <summary>
        /// Builds the full export in a StringBuilder and assigns it to the text box once at the
        /// end, so a partial table is never shown unless the loop is broken by breakAction.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tsStatusLabel.Text = string.Format("Loading players ...");
            // Clears the box, locks the Load and Tools menus and starts the progress animation
            // before the potentially long data load.
            BeforeLoadData(true);
            fm = new FMContext(DatabaseModeEnum.Merged);
            if (fm != null)
            {
                try
                {
                    // Reads the player data into the context. Any exception here or in the row
                    // loop is caught below, and its text replaces the table.
                    fm.LoadData();

                    //Hlaviccka
                    StringBuilder FMFileContent = new StringBuilder();
                    // Header row. Its column order must match the order in which each player row
                    // appends its values below, so adding or moving a column means changing both
                    // places. The leading and trailing quotes wrap the header the same way as the
                    // data rows.
                    FMFileContent.AppendLine(
                                "\"Name" + delimiter +
                                "Nation" + delimiter +
                                "Club" + delimiter +
                                "Position" + delimiter +
                                "Age" + delimiter +
                                "Acceleration" + delimiter +
                                "Aggression" + delimiter +
                                "Agility" + delimiter +
                                "Anticipation" + delimiter +
                                "Balance" + delimiter +
                                "Bravery" + delimiter +
                                "Composure" + delimiter +
                                "Concentration" + delimiter +
                                "Corners" + delimiter +
                                "Creativity" + delimiter +
                                "Crossing" + delimiter +
                                "Decisions" + delimiter +
                                "Determination" + delimiter +
                                "Dribbling" + delimiter +
                                "Finishing" + delimiter +
                                "First Touch" + delimiter +
                                "Flair" + delimiter +
                                "Heading" + delimiter +
                                "Influence" + delimiter +
                                "Jumping" + delimiter +
                                "Long Shots" + delimiter +
                                "Long Throws" + delimiter +
                                "Marking" + delimiter +
                                "Natural Fitness" + delimiter +
                                "Off The Ball" + delimiter +
                                "Pace" + delimiter +
                                "Passing" + delimiter +
                                "Penalties" + delimiter +
                                "Positioning" + delimiter +
                                "Free Kicks" + delimiter +
                                "Stamina" + delimiter +
                                "Strength" + delimiter +
                                "Tackling" + delimiter +
                                "Teamwork" + delimiter +
                                "Technique" + delimiter +
                                "Work Rate" + delimiter +
                                "GK Rating" + delimiter +
                                "Unique ID" + delimiter +
                                "Right Foot" + delimiter +
                                "Left Foot" + delimiter +
                                "GK" + delimiter +
                                "SW" + delimiter +
                                "DR" + delimiter +
                                "DC" + delimiter +
                                "DL" + delimiter +
                                "WBR" + delimiter +
                                "WBL" + delimiter +
                                "DM" + delimiter +
                                "MR" + delimiter +
                                "MC" + delimiter +
                                "ML" + delimiter +
                                "AMR" + delimiter +
                                "AMC" + delimiter +
                                "AML" + delimiter +
                                "ST" + delimiter +
                                "FR" + delimiter +
                                "TS Rating" + delimiter +
                                "FS Rating" + delimiter +
                                "DC Rating" + delimiter +
                                "Cur A" + delimiter +
                                "Height" + delimiter +
                                "Weight\"");

                    // These four hold computed fallback ratings used only when
                    // PlayerExtender.Ratings returns 0 for that rating.
                    decimal fastStrikerRating = 0;
                    decimal targetStriker = 0;
                    decimal CentreBackRating = 0;
                    decimal goalkeeperRating = 0;
                    foreach (Player pl in fm.Players)
                    {
                        // Set only by BreakAction, which runs when Close is chosen. The DoEvents
                        // call at the end of each iteration lets that click be handled mid-loop,
                        // and this check then stops it.
                        if (breakAction) break;

                        // Players with ID 0 produce no row at all.
                        if (pl.ID != 0)
                        {

                            // Three of the fallbacks are reset per player. goalkeeperRating is not
                            // in this reset, so it keeps its value from an earlier player until it
                            // is computed again.
                            targetStriker = CentreBackRating = fastStrikerRating = 0;
                            if (PlayerExtender.Ratings(pl).FastStriker == 0)
                            {
                                // Weighted average over six parts: positional attacker value
                                // counted three times, plus pace, sportsmanship and half the
                                // current ability, divided by 6. The division by 100 below turns
                                // it into a fraction for the "0.00%" format, so a result of 45
                                // becomes 0.45 and is printed as 45.00%.
                                fastStrikerRating = (decimal)(((pl.PositionalSkills.Attacker * 3) + (pl.Skills.Pace) + (pl.Skills.Sportsmanship) + (pl.CurrentPlayingAbility / 2)) / 6);
                                fastStrikerRating = fastStrikerRating / 100;
                            }
                            if (PlayerExtender.Ratings(pl).TargetStriker == 0)
                            {
                                // Same six-part weighting as the fast striker rating, but with
                                // anticipation and determination in place of pace and
                                // sportsmanship.
                                targetStriker = (decimal)(((pl.PositionalSkills.Attacker * 3) + (pl.Skills.Anticipation) + (pl.Skills.Determination) + (pl.CurrentPlayingAbility / 2)) / 6);
                                targetStriker = targetStriker / 100;
                            }
                            if (PlayerExtender.Ratings(pl).CentreBack == 0)
                            {
                                // Average of the positional defender value and half the current
                                // ability. For example, 20 and 150 give (20 + 75) / 2, which is
                                // 47.5 in decimal arithmetic or 47 if the operands are integers,
                                // then divided by 100.
                                CentreBackRating = (decimal)(((pl.PositionalSkills.Defender) + (pl.CurrentPlayingAbility / 2)) / 2);
                                CentreBackRating = CentreBackRating / 100;
                            }

                            if (PlayerExtender.Ratings(pl).Goalkeeper == 0)
                            {
                                goalkeeperRating = (decimal)(((pl.PositionalSkills.Goalkeeper) + (pl.CurrentPlayingAbility / 2)) / 2);
                                goalkeeperRating = goalkeeperRating / 100;
                            }

                            // The name column uses the nickname when there is one. Otherwise it is
                            // "LastName, FirstName", and the comma part is dropped when the first
                            // name is empty. The comma stays inside the quoted field, so it does
                            // not clash with a comma delimiter.
                            if (string.IsNullOrEmpty(pl.Nickname))
                            {
                                FMFileContent.Append("\"" + pl.LastName);
                                if (pl.FirstName != "")
                                {
                                    FMFileContent.Append(", " + pl.FirstName);
                                }
                            }
                            else
                            {
                                FMFileContent.Append("\"" + pl.Nickname);
                            }

                            FMFileContent.Append(delimiter + pl.Nationality + delimiter);

                            // A club that prints as an empty string is written as "-" so the
                            // column is never blank.
                            if (pl.Team.Club.ToString() == "")
                            {
                                FMFileContent.Append("-");
                            }
                            else
                            {
                                FMFileContent.Append(pl.Team.Club);
                            }

                            FMFileContent.Append(delimiter + pl.PositionalSkills + delimiter + pl.Age + delimiter);
                            
                            // Each attribute is divided by 5 before output, so a stored 80 is
                            // written as 16. The order of these appends must match the header.
                            FMFileContent.Append(pl.Skills.Acceleration / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Aggression / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Agility / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Anticipation / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Balance / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Bravery / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Composure / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Concentration / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Corners / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Creativity / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Crossing / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Decisions / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Determination / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Dribbling / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Finishing / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.FirstTouch / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Flair / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Heading / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Influence / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Jumping / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.LongShots / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Longthrows / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Marking / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.NaturalFitness / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.OffTheBall / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Pace / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Passing / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.PenaltyTaking / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Positioning / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Freekicks / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Stamina / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Strength / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Tackling / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Teamwork / 5 + delimiter);
                            FMFileContent.Append(pl.Skills.Technique / 5 + delimiter);
                            // Work rate has no trailing delimiter here because the next append
                            // starts with one.
                            FMFileContent.Append(pl.Skills.Workrate / 5);

                            // For each of the four ratings, the value from PlayerExtender.Ratings
                            // wins when it is non-zero; otherwise the local fallback computed
                            // above is used. Both are formatted as percentages with two decimals.
                            // The row ends with the closing quote and a newline.
                            FMFileContent.Append(
                                delimiter +
                                ((double)(PlayerExtender.Ratings(pl).Goalkeeper != 0 ? PlayerExtender.Ratings(pl).Goalkeeper : goalkeeperRating)).ToString("0.00%") + delimiter +
                                pl.ID + delimiter +
                                pl.Skills.RightFoot / 5 + delimiter +
                                pl.Skills.LeftFoot / 5 + delimiter +
                                pl.PositionalSkills.Goalkeeper + delimiter +
                                pl.PositionalSkills.Sweeper + delimiter +
                                pl.NewPositionalSkills.DefenderRight + delimiter +
                                pl.NewPositionalSkills.DefenderCentral + delimiter +
                                pl.NewPositionalSkills.DefenderLeft + delimiter +
                                pl.NewPositionalSkills.WingBackRight + delimiter +

                                pl.NewPositionalSkills.WingBackLeft + delimiter +
                                pl.NewPositionalSkills.DefensiveMidfielderCentral + delimiter +
                                pl.NewPositionalSkills.MidfielderRight + delimiter +
                                pl.NewPositionalSkills.MidfielderCentral + delimiter +
                                pl.NewPositionalSkills.MidfielderLeft + delimiter +

                                pl.NewPositionalSkills.AttackingMidRight + delimiter +
                                pl.NewPositionalSkills.AttackingMidCentral + delimiter +
                                pl.NewPositionalSkills.AttackingMidLeft + delimiter +
                                pl.NewPositionalSkills.AttackerCentral + delimiter +
                                pl.PositionalSkills.FreeRole + delimiter +

                                ((double)(PlayerExtender.Ratings(pl).TargetStriker != 0 ? PlayerExtender.Ratings(pl).TargetStriker : targetStriker)).ToString("0.00%") + delimiter +
                                ((double)(PlayerExtender.Ratings(pl).FastStriker != 0 ? PlayerExtender.Ratings(pl).FastStriker : fastStrikerRating)).ToString("0.00%") + delimiter +
                                ((double)(PlayerExtender.Ratings(pl).CentreBack != 0 ? PlayerExtender.Ratings(pl).CentreBack : CentreBackRating)).ToString("0.00%") + delimiter +
                                pl.CurrentPlayingAbility + delimiter +
                                pl.Height + delimiter +
                                pl.Weight + "\"" + Environment.NewLine
                                );

                            // Pumps pending window messages once per player, so the UI repaints
                            // and the Close click can set breakAction during a long load.
                            Application.DoEvents();
                        }
                    }
                    // The text is assigned only after the loop, so the TextChanged handler, which
                    // enables Save, fires once with the finished table.
                    richTextBoxFmFileContent.Text = FMFileContent.ToString();
                }
                catch (Exception ex)
                {
                    // The exception text replaces the table. Because it is non-empty text, Save
                    // becomes enabled for it as well.
                    richTextBoxFmFileContent.Text = ex.ToString();
                }
            }
            else
            {
                tsStatusLabel.Text = string.Format("Footbal Manager 2011 v11.1.0 must be running and savegame loaded!");
                tsProgressBar.Visible = false;
            }

            // Runs on both the success and the error paths, unlocking the menus and stopping the
            // progress animation.
            AfterLoadData();
        }

        /// <summary>
        /// Za zacatku akce
        /// </summary>
        /// <param name="clearList"></param>
        private void BeforeLoadData(bool clearList)
        {
            // Passing false keeps the current text, which the sort command needs because it reads
            // the box afterwards.
            if (clearList)
            {
                richTextBoxFmFileContent.Clear();
            }
            // Both menus stay disabled until AfterLoadData, so DoEvents cannot start a second load
            // or sort while one is running.
            toolsToolStripMenuItem.Enabled = openToolStripMenuItem.Enabled = false;
            // Clears a stop request left over from earlier, so a new action is not cut short.
            breakAction = false;
            timerProgressBar.Start();
            tsProgressBar.Visible = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Zpe akce
        /// </summary>
        private void AfterLoadData()
        {
            tsProgressBar.Visible = false;
            toolsToolStripMenuItem.Enabled = openToolStripMenuItem.Enabled = true;
            timerProgressBar.Stop();
            // Shown whenever AfterLoadData runs, including after a caught exception.
            tsStatusLabel.Text = string.Format("Succesfully finished ...");
            Application.DoEvents();
        }

        /// <summary>
        /// Only sets the flag. The running loops in the load and sort methods poll it and stop at
        /// their next check.
        /// </summary>
        private void BreakAction()
        {
            breakAction = true;
        }
        #endregion

        #region Save FM Export Data

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Title = "Save PES 2011 Editor FM export file ...";
                saveFileDialog.Filter = "PES 2011 Editor FM export file|*.csv|All files (*.*)|*.*";
               
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Writes the box text with Encoding.Unicode (UTF-16 with a byte order mark),
                    // overwriting any existing file because append is false.
                    using (TextWriter tw = new StreamWriter(saveFileDialog.FileName, false, Encoding.Unicode))
                    {
                        tw.Write(richTextBoxFmFileContent.Text);
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Normalises country names line by line, drops empty lines, keeps the first remaining line
        /// as the header and sorts the rest. Because each row begins with the name column, the sort
        /// orders players by name text.
        /// </summary>
        private void sortPlayersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With an empty box there is nothing to fix. This return happens inside the try,
                // so the finally block still calls AfterLoadData.
                if (richTextBoxFmFileContent.TextLength == 0)
                {
                    MessageBox.Show("No players loaded!", "Load game first ...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //Inicializace
                BeforeLoadData(false);
                tsStatusLabel.Text = string.Format("Fixing nationalities ...");
                string header = string.Empty;
                List<string> vysledek = new List<string>();

                //Opraveni XLS vstupu
                string radek;
                foreach (string line in richTextBoxFmFileContent.Lines)
                {
                    if (breakAction) break;

                    radek = line;

                    // The else-if chain replaces only the first listed name found in a line,
                    // checked in this order. The header line goes through this chain too.
                    // N.Ireland is tested before Republic of Ireland, so a line holding N.Ireland
                    // never reaches the Republic of Ireland check.
                    if (radek.Contains("Holland"))
                    {
                        radek = radek.Replace("Holland", "Netherlands");
                    }
                    else if (radek.Contains("N.Ireland"))
                    {
                        radek = radek.Replace("N.Ireland", "Northern Ireland");
                    }
                    else if (radek.Contains("FYR Macedonia"))
                    {
                        radek = radek.Replace("FYR Macedonia", "Macedonia");
                    }
                    else if (radek.Contains("FYR of Macedonia"))
                    {
                        radek = radek.Replace("FYR of Macedonia", "Macedonia");
                    }
                    else if (radek.Contains("U.A.E."))
                    {
                        radek = radek.Replace("U.A.E.", "Uae");
                    }
                    else if (radek.Contains("United Arab Emirates"))
                    {
                        radek = radek.Replace("United Arab Emirates", "Uae");
                    }
                    else if (radek.Contains("Trinidad & Tobago"))
                    {
                        radek = radek.Replace("Trinidad & Tobago", "Trinidad and Tobago");
                    }
                    else if (radek.Contains("Ivory Coast"))
                    {
                        radek = radek.Replace("Ivory Coast", "Cote d'Ivoire");
                    }
                    else if (radek.Contains("DR Congo"))
                    {
                        radek = radek.Replace("DR Congo", "Dr Congo");
                    }
                    else if (radek.Contains("Democratic Republic of Congo"))
                    {
                        radek = radek.Replace("Democratic Republic of Congo", "Dr Congo");
                    }
                    else if (radek.Contains("Bosnia & Herz."))
                    {
                        radek = radek.Replace("Bosnia & Herz.", "Bosnia and Herzegovina");
                    }
                    else if (radek.Contains("U.S.A."))
                    {
                        radek = radek.Replace("U.S.A.", "Usa");
                    }
                    else if (radek.Contains("United States"))
                    {
                        radek = radek.Replace("United States", "Usa");
                    }
                    else if (radek.Contains("Republic of Ireland"))
                    {
                        radek = radek.Replace("Republic of Ireland", "Ireland");
                    }
                    else if (radek.Contains("The Gambia"))
                    {
                        radek = radek.Replace("The Gambia", "Gambia");
                    }
                    else if (radek.Contains("Chinese PR"))
                    {
                        radek = radek.Replace("Chinese PR", "Chinese");
                    }
                    // Empty lines, such as the one after the final newline of the loaded text, are
                    // dropped before sorting, so the header can be taken as the first entry.
                    if (!string.IsNullOrEmpty(radek))
                    {
                        vysledek.Add(radek);
                    }
                    Application.DoEvents();
                }

                //Setrideni
                richTextBoxFmFileContent.Clear();
                // The first non-empty line is taken as the header and removed, so it stays on top
                // instead of being sorted with the players.
                if (vysledek.Count > 0)
                {
                    header = vysledek[0];
                    vysledek.RemoveAt(0);
                }
                tsStatusLabel.Text = string.Format("Sorting players ...");
                Application.DoEvents();

                // List.Sort with the default string comparer compares whole lines, using the
                // current culture's ordering.
                vysledek.Sort();

                //Export to richtext boxu
                StringBuilder sb = new StringBuilder(60574741);
                sb.AppendLine(header);
                for (int i = 0; i < vysledek.Count; i++)
                {
                    // If the action is stopped here, only the rows appended so far reach the box,
                    // below the header.
                    if (breakAction) break;
                    sb.AppendLine(vysledek[i]);
                }
                vysledek.Clear();
                richTextBoxFmFileContent.Text = sb.ToString();
                // AfterLoadData also runs in the finally block below, so on success it runs twice.
                AfterLoadData();
            }
            catch (Exception ex)
            {
                // On error the box holds the exception text instead of the table, and the players
                // removed by Clear above are not restored.
                richTextBoxFmFileContent.Text = ex.ToString();
            }
            finally
            {
                AfterLoadData();
            }
        }

        /// <summary>
        /// zmena oddelovace na stredniku
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void semicolonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Takes effect only for rows built by a later load. Existing text, imported files and
            // the sort keep whatever separator they already contain.
            delimiter = "\";\"";
        }

        /// <summary>
        /// zmena oddelovace na carce
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void commaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            delimiter = "\",\"";
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Flags any running loop to stop before closing the form.
            BreakAction();
            Close();
        }

        private void timerProgressBar_Tick(object sender, EventArgs e)
        {
            // Wraps the bar back to zero at its maximum, so it cycles continuously as a busy
            // indicator instead of showing real progress.
            if (tsProgressBar.Value >= tsProgressBar.Maximum)
            {
                tsProgressBar.Value = 0;
            }
            tsProgressBar.Increment(1);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened modally with this form as owner, so the main window is blocked until it
            // closes.
            o_programu oProgramu = new o_programu();
            oProgramu.Owner = this;
            oProgramu.ShowDialog();
        }

        #region Import FM Export Data

        private void importFMExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "Select PES 2011 Editor FM export file ...";
                openFileDialog.Filter = "PES 2011 Editor FM export file|*.csv|All files (*.*)|*.*";
               
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    tsStatusLabel.Text = string.Format("Loading file ...");
                    Application.DoEvents();
                    // Clears the box and locks the menus before reading. The imported text
                    // replaces whatever was there.
                    BeforeLoadData(true);

                    try
                    {
                        // StreamReader detects a byte order mark, so files written by the Save
                        // command in UTF-16 are read back correctly.
                        using (TextReader tr = new StreamReader(openFileDialog.FileName))
                        {
                            richTextBoxFmFileContent.Text = tr.ReadToEnd();
                        }
                    }
                    catch (Exception ex)
                    {
                        richTextBoxFmFileContent.Text = ex.ToString();
                    }
                    AfterLoadData();
                }
            }
        }
        #endregion

        private void richTextBoxFmFileContent_TextChanged(object sender, EventArgs e)
        {
            // Keeps Save available exactly when the box has text, whether that text is loaded,
            // imported, sorted, typed or an error message.
            saveToolStripMenuItem.Enabled = (richTextBoxFmFileContent.TextLength > 0);
        }




    }


}
