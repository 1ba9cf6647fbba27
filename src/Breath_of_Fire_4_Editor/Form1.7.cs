using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor {
    public partial class Form1 : Form {
        private void fishStatsRTB_Click(object sender, EventArgs e) {
            if (string.IsNullOrEmpty(textBox1.Text)) {
                MessageBox.Show("Open your Breath of Fire 4 file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int index = fishStatsRTB.GetFirstCharIndexOfCurrentLine();
            int lineLength = fishStatsRTB.Lines[fishStatsRTB.GetLineFromCharIndex(index)].Length;
            fishStatsRTB.Select(index, lineLength);

            nameFishStatsTxtBox.Text = fishStatsRTB.SelectedText;
            isoAddrFishStatsTxtBox.Text = "";
            fishStatsSearch1NUD.Value = 0;
            fishStatsSearch2NUD.Value = 0;
            fishStatsSearch3MultiplierNUD.Value = 0;

            try {
                string name = nameFishStatsTxtBox.Text;
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                var ia = Encoding.ASCII.GetBytes(name.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
                fishStatsSearch1NUD.Value = Convert.ToDecimal(ia[0]);
                fishStatsSearch2NUD.Value = Convert.ToDecimal(ia[1]);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            } catch {
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                nameFishStatsTxtBox.Text = "";
                isoAddrFishStatsTxtBox.Text = "";
                fishStatsSearch1NUD.Value = 0;
                fishStatsSearch2NUD.Value = 0;
                fishStatsSearch3MultiplierNUD.Value = 0;
                return;
            }

            fishStatsSearch1NUD.Value -= 48;
            fishStatsSearch1NUD.Value *= 10;
            fishStatsSearch2NUD.Value -= 48;
            fishStatsSearch3MultiplierNUD.Value = fishStatsSearch1NUD.Value + fishStatsSearch2NUD.Value;

            using (var binReader = new BinaryReader(File.OpenRead(ofd.FileName))) {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                byte[] sourceBuffer = File.ReadAllBytes(ofd.FileName);
                System.Windows.Forms.Cursor.Current = Cursors.Default;

                for (int i = 0; i < 1; i++) {
                    int isoAddr = 0;
                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                    isoAddr = PatternAt(sourceBuffer, fishAvailablePattern, isoAddr);
                    System.Windows.Forms.Cursor.Current = Cursors.Default;

                    if (isoAddr < 0) {
                        MessageBox.Show("Something went wrong and didn't find a match.  You can try a different name if you want.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        nameFishStatsTxtBox.Text = "";
                        isoAddrFishStatsTxtBox.Text = "";
                        fishStatsSearch1NUD.Value = 0;
                        fishStatsSearch2NUD.Value = 0;
                        fishStatsSearch3MultiplierNUD.Value = 0;
                        return;
                    }

                    int count = (int)fishStatsSearch3MultiplierNUD.Value * 58;
                    binReader.BaseStream.Position = (isoAddr -= 1944);
                    isoAddr += count;
                    binReader.BaseStream.Position = isoAddr + 1;
                    fishStats0NUD.Value = binReader.ReadByte();
                    fishStats1NUD.Value = binReader.ReadUInt16();
                    fishStats2NUD.Value = binReader.ReadUInt16();
                    fishStats3NUD.Value = binReader.ReadByte();
                    fishStats4NUD.Value = binReader.ReadByte();
                    fishStats5NUD.Value = binReader.ReadByte();
                    fishStats6NUD.Value = binReader.ReadByte();
                    fishStats7NUD.Value = binReader.ReadByte();
                    fishStats8NUD.Value = binReader.ReadByte();

                    isoAddrFishStatsTxtBox.Text = isoAddr.ToString("X8");

                    if (!disableMessageList1ChkBox.Checked) {
                        MessageBox.Show("Found a match so you can now edit your fish stats.\n\nDon't forget to click the Patch button for each fish you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void openEnemyZipBtn_Click(object sender, EventArgs e) {
            if (ofdZip.ShowDialog() != DialogResult.OK) {
                return;
            }

            using (var binReader = new BinaryReader(File.OpenRead(ofdZip.FileName))) {
                binReader.BaseStream.Position = 30;
                uint v = ReverseBytes32(binReader.ReadUInt32());

                if (v == 1095910721) {
                    MessageBox.Show("Looks like you are opening the correct zip file.\n\n", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    enemyZipFileTxtBox.Text = ofdZip.FileName;
                }
                else {
                    MessageBox.Show("Looks like you might be trying to open the wrong file.\n\nYou need to open the zip file named 'Enemy.zip'.\n\nThe editor will still open this file, but just remember that if you don't find any matches when you click on enemy names, you'll need to open a different zip file (Enemy.zip) that's included with this editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    enemyZipFileTxtBox.Text = ofdZip.FileName;
                }
            }

            MessageBox.Show("Have selected your Enemy.zip file.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void patchEnemyStatsBtn_Click(object sender, EventArgs e) {
            if (isoAddress4TxtBox.Text == "") {
                MessageBox.Show("Editor hasn't found a match.  Select an enemy name where the editor finds a match and displays the stats for that enemy.\n\nIf the editor can't find any matches, that probably means you've opened the wrong zip file.  The correct file is included with the editor and is named 'Enemy.zip'", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBox.Show("The editor is going to patch your file...  Proceed?\n\nClick 'OK' if you want to proceed with patching your file.\n\nClick 'Cancel' if you want to cancel the patching process.", "Continue patching?...", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel) {
                MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            byte[] sourceBuffer = File.ReadAllBytes(ofdZip.FileName);

            using (var binWriter = new BinaryWriter(File.OpenWrite(ofdZip.FileName))) {
                enemyMatchesNUD.Value = 0;
                int isoAddr = 0;

                if (enemy1RadioBtn.Checked == true) {
                    byte[] enemyStatsPattern1 = {
                        (byte)enemySearch1NUD.Value, (byte)enemySearch2NUD.Value, (byte)enemySearch3NUD.Value,
                        (byte)enemySearch4NUD.Value, (byte)enemySearch5NUD.Value, (byte)enemySearch6NUD.Value,
                        (byte)enemySearch7NUD.Value, (byte)enemySearch8NUD.Value, (byte)(enemySearch10NUD.Value + enemySearch11NUD.Value + enemySearch12NUD.Value),
                    };

                    for (int i = 0; i < 150; i++) {
                        isoAddr = PatternAt(sourceBuffer, enemyStatsPattern1, isoAddr);
                        if (isoAddr < 0) {
                            if (enemyMatchesNUD.Value == 0) {
                                MessageBox.Show("Didn't find a match for your enemy stats, so they will not be patched.\n\nYou can try a different enemy of you want.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            break;
                        }

                        binWriter.BaseStream.Position = isoAddr + 40;
                        binWriter.Write((uint)enemyStat1HPNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 44;
                        binWriter.Write((ushort)enemyStat2APNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 48;
                        binWriter.Write((ushort)enemyStat3PwrNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 50;
                        binWriter.Write((ushort)enemyStat4DefNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 52;
                        binWriter.Write((ushort)enemyStat5AglNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 54;
                        binWriter.Write((ushort)enemyStat6IntNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 57;
                        binWriter.Write((byte)enemyStat7Drop1typeNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 56;
                        binWriter.Write((byte)enemyStat7Drop1NUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 58;
                        binWriter.Write((byte)enemyStat8DropRate1NUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 61;
                        binWriter.Write((byte)enemyStat9Drop2typeNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 60;
                        binWriter.Write((byte)enemyStat9Drop2NUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 62;
                        binWriter.Write((byte)enemyStat10DropRate2NUD.Value);

                        binWriter.BaseStream.Position = isoAddr + 16;
                        binWriter.Write((ushort)enemyStat11ZennyNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 18;
                        binWriter.Write((ushort)enemyStat12ExpNUD.Value);

                        binWriter.BaseStream.Position = isoAddr + 192;
                        binWriter.Write((byte)enemyStat13PhysResNUD.Value);
                        binWriter.Write((byte)enemyStat14RangeResNUD.Value);
                        binWriter.Write((byte)enemyStat15MagicResNUD.Value);
                        binWriter.Write((byte)enemyStat16BreathResNUD.Value);
                        binWriter.Write((byte)enemyStat17FireResNUD.Value);
                        binWriter.Write((byte)enemyStat18WindResNUD.Value);
                        binWriter.Write((byte)enemyStat19WaterResNUD.Value);
                        binWriter.Write((byte)enemyStat20EarthResNUD.Value);
                        binWriter.Write((byte)enemyStat21HolyResNUD.Value);
                        binWriter.Write((byte)enemyStat22MindResNUD.Value);
                        binWriter.Write((byte)enemyStat23StatusResNUD.Value);
                        binWriter.Write((byte)enemyStat24DeathResNUD.Value);

                        enemyMatchesNUD.Value++;
                        isoAddr += enemyStatsPattern1.Length;
                    }
                }

                if (enemy2RadioBtn.Checked == true) {
                    byte[] enemyStatsPattern2 = {
                        (byte)enemySearch1NUD.Value, (byte)enemySearch2NUD.Value, (byte)enemySearch3NUD.Value,
                        (byte)enemySearch4NUD.Value, (byte)enemySearch5NUD.Value, (byte)enemySearch6NUD.Value,
                        (byte)enemySearch7NUD.Value, (byte)enemySearch8NUD.Value,
                        (byte)(enemySearch10NUD.Value + enemySearch11NUD.Value),
                    };

                    for (int i = 0; i < 150; i++) {
                        isoAddr = PatternAt(sourceBuffer, enemyStatsPattern2, isoAddr);
                        if (isoAddr < 0) {
                            if (enemyMatchesNUD.Value == 0) {
                                MessageBox.Show("Didn't find a match for your enemy stats, so they will not be patched.\n\nYou can try a different enemy of you want.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            break;
                        }

                        binWriter.BaseStream.Position = isoAddr + 40;
                        binWriter.Write((uint)enemyStat1HPNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 44;
                        binWriter.Write((ushort)enemyStat2APNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 48;
                        binWriter.Write((ushort)enemyStat3PwrNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 50;
                        binWriter.Write((ushort)enemyStat4DefNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 52;
                        binWriter.Write((ushort)enemyStat5AglNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 54;
                        binWriter.Write((ushort)enemyStat6IntNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 57;
                        binWriter.Write((byte)enemyStat7Drop1typeNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 56;
                        binWriter.Write((byte)enemyStat7Drop1NUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 58;
                        binWriter.Write((byte)enemyStat8DropRate1NUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 61;
                        binWriter.Write((byte)enemyStat9Drop2typeNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 60;
                        binWriter.Write((byte)enemyStat9Drop2NUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 62;
                        binWriter.Write((byte)enemyStat10DropRate2NUD.Value);

                        binWriter.BaseStream.Position = isoAddr + 16;
                        binWriter.Write((ushort)enemyStat11ZennyNUD.Value);
                        binWriter.BaseStream.Position = isoAddr + 18;
                        binWriter.Write((ushort)enemyStat12ExpNUD.Value);

                        binWriter.BaseStream.Position = isoAddr + 192;
                        binWriter.Write((byte)enemyStat13PhysResNUD.Value);
                        binWriter.Write((byte)enemyStat14RangeResNUD.Value);
                        binWriter.Write((byte)enemyStat15MagicResNUD.Value);
                        binWriter.Write((byte)enemyStat16BreathResNUD.Value);
                        binWriter.Write((byte)enemyStat17FireResNUD.Value);
                        binWriter.Write((byte)enemyStat18WindResNUD.Value);
                        binWriter.Write((byte)enemyStat19WaterResNUD.Value);
                        binWriter.Write((byte)enemyStat20EarthResNUD.Value);
                        binWriter.Write((byte)enemyStat21HolyResNUD.Value);
                        binWriter.Write((byte)enemyStat22MindResNUD.Value);
                        binWriter.Write((byte)enemyStat23StatusResNUD.Value);
                        binWriter.Write((byte)enemyStat24DeathResNUD.Value);

                        enemyMatchesNUD.Value++;
                        isoAddr += enemyStatsPattern2.Length;
                    }
                }

                // Selected Enemy3 radio button
                if (enemy3RadioBtn.Checked == true) {
                    isoAddr = Convert.ToInt32(isoAddress4TxtBox.Text, 16);

                    binWriter.BaseStream.Position = isoAddr + 40;
                    binWriter.Write((uint)enemyStat1HPNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 44;
                    binWriter.Write((ushort)enemyStat2APNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 48;
                    binWriter.Write((ushort)enemyStat3PwrNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 50;
                    binWriter.Write((ushort)enemyStat4DefNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 52;
                    binWriter.Write((ushort)enemyStat5AglNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 54;
                    binWriter.Write((ushort)enemyStat6IntNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 57;
                    binWriter.Write((byte)enemyStat7Drop1typeNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 56;
                    binWriter.Write((byte)enemyStat7Drop1NUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 58;
                    binWriter.Write((byte)enemyStat8DropRate1NUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 61;
                    binWriter.Write((byte)enemyStat9Drop2typeNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 60;
                    binWriter.Write((byte)enemyStat9Drop2NUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 62;
                    binWriter.Write((byte)enemyStat10DropRate2NUD.Value);

                    binWriter.BaseStream.Position = isoAddr + 16;
                    binWriter.Write((ushort)enemyStat11ZennyNUD.Value);
                    binWriter.BaseStream.Position = isoAddr + 18;
                    binWriter.Write((ushort)enemyStat12ExpNUD.Value);

                    binWriter.BaseStream.Position = isoAddr + 192;
                    binWriter.Write((byte)enemyStat13PhysResNUD.Value);
                    binWriter.Write((byte)enemyStat14RangeResNUD.Value);
                    binWriter.Write((byte)enemyStat15MagicResNUD.Value);
                    binWriter.Write((byte)enemyStat16BreathResNUD.Value);
                    binWriter.Write((byte)enemyStat17FireResNUD.Value);
                    binWriter.Write((byte)enemyStat18WindResNUD.Value);
                    binWriter.Write((byte)enemyStat19WaterResNUD.Value);
                    binWriter.Write((byte)enemyStat20EarthResNUD.Value);
                    binWriter.Write((byte)enemyStat21HolyResNUD.Value);
                    binWriter.Write((byte)enemyStat22MindResNUD.Value);
                    binWriter.Write((byte)enemyStat23StatusResNUD.Value);
                    binWriter.Write((byte)enemyStat24DeathResNUD.Value);
                    
                    enemyMatchesNUD.Value++;
                }
            }

            System.Windows.Forms.Cursor.Current = Cursors.Default;
            MessageBox.Show("Have finished patching your zip file.  You can now edit your next enemy or boss.\n\nIMPORTANT:\nDon't forget to click the 'save all changes' button when you're finished with all your enemy/boss editing.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void unzipEnemyFilesBtn_Click(object sender, EventArgs e) {
            if (isoAddress4TxtBox.Text == "") {
                MessageBox.Show("Editor hasn't found a match.  Select an enemy name where the editor finds a match and displays the stats for that enemy.\n\nIf the editor can't find any matches, that probably means you've opened the wrong Enemy.zip file.  The correct file is included with the editor and is named 'Enemy.zip'", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBox.Show("The editor is going to overwrite files in your DAT folder...  Proceed?\n\nClick 'OK' if you want to proceed with overwriting your files.\n\nClick 'Cancel' if you want to cancel the process.", "Continue overwriting?...", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel) {
                MessageBox.Show("You have canceled the overwriting process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            if (string.IsNullOrEmpty(fbd.SelectedPath)) {
                MessageBox.Show("Select your BoF4 'DAT' folder first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            tempFolderPath = Path.GetFullPath(fbd.SelectedPath + "TempFolder");
            extractPath = Path.GetFullPath(fbd.SelectedPath);
            zipPath = Path.GetFullPath(ofdZip.FileName);

            try {
                ZipFile.ExtractToDirectory(zipPath, tempFolderPath);
            } catch {
                MessageBox.Show("Something went wrong when extracting zip files to temp folder", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try {
                foreach (string newPath in Directory.GetFiles(tempFolderPath)) {
                    File.Copy(newPath, Path.Combine(extractPath, Path.GetFileName(newPath)), true);
                }
            } catch {
                MessageBox.Show("Something went wrong when moving files to DAT folder", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                try {
                    Directory.Delete(tempFolderPath, true);
                } catch {
                    MessageBox.Show("Something happened and couldn't delete the temporary folder.  You may have to manually delete it yourself.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return;
            }

            // Delete files inside temp folder
            try {
                DirectoryInfo dir = new DirectoryInfo(tempFolderPath);

                foreach (FileInfo fi in dir.GetFiles("*", SearchOption.AllDirectories)) {
                    fi.Attributes &= ~FileAttributes.ReadOnly;
                }

                DirectoryInfo di = new DirectoryInfo(tempFolderPath);
                di.Delete(true);
            } catch {
                MessageBox.Show("Something happened and couldn't delete the temporary folder.  You may have to manually delete it yourself.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            System.Windows.Forms.Cursor.Current = Cursors.Default;
            MessageBox.Show("Finished overwriting all of your enemy and boss files.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void selectDATFolderBtn_Click(object sender, EventArgs e) {
            MessageBox.Show("Select your BoF4 'DAT' folder which should be located in your Breath of Fire IV directory.\n\nThe DAT folder is where all of your enemy data is stored.\n\nProbably a very good idea to make a back-up copy of your BOF4 DAT folder before you do any enemy editing just in case something goes wrong.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (fbd.ShowDialog() != DialogResult.OK) {
                return;
            }
            BoF4DATfolderTxtBox.Text = fbd.SelectedPath;
            MessageBox.Show("Have selected your DAT folder.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void disableMessageList1ChkBox_Click(object sender, EventArgs e) {
            MessageBox.Show("Having this box checked will turn off the message you get every time you click on a name in any of the pages.\n\nThe message normally just lets you know it found a match in the file and reminds you to click the Patch button when you're done editing each name from the list.\n\nUnchecking this box will turn the message on.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
