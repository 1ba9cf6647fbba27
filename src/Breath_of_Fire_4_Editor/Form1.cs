/*
 * Holds the editor window's shared state: file and folder paths, a pattern buffer, a character
 * offset, fifteen unsigned spellsLearned values starting at zero, and the byte patterns used to
 * find tables. The constructor only builds the designer controls, so every other field keeps its
 * initial value until other members set it.
 */
using System.IO;
using System.IO.Compression;
using System.Media;
using System.Windows.Forms;

namespace Breath_of_Fire_4_Editor
{
    public partial class Form1 : Form
    {
        // File and folder paths
        private string zipPath;
        /// <summary>
        /// Like zipPath, these paths are null until assigned, so reading them earlier yields null.
        /// </summary>
        private string extractPath;
        private string tempFolderPath;
        /// <summary>
        /// ptrn stays null until a pattern array is assigned to it.
        /// </summary>
        private byte[] ptrn;
        private int charOffset = 0;

        /// <summary>
        /// Fifteen separate unsigned fields, numbered 1 to 15. Each starts at zero and can hold 0
        /// to 4294967295.
        /// </summary>
        private uint spellsLearned1 = 0;
        private uint spellsLearned2 = 0;
        private uint spellsLearned3 = 0;
        private uint spellsLearned4 = 0;
        private uint spellsLearned5 = 0;
        private uint spellsLearned6 = 0;
        private uint spellsLearned7 = 0;
        private uint spellsLearned8 = 0;
        private uint spellsLearned9 = 0;
        private uint spellsLearned10 = 0;
        private uint spellsLearned11 = 0;
        private uint spellsLearned12 = 0;
        private uint spellsLearned13 = 0;
        private uint spellsLearned14 = 0;
        private uint spellsLearned15 = 0;

        // Search patterns for BOF4.exe.  Each handler reads its table at fixed distances from where its pattern is found.
        private readonly byte[] charPattern1 = { 0xB1, 0x43, 0x48, 0x41, 0x52, 0x53, 0x00, 0x01 };
        private readonly byte[] dragonPattern = { 0xB2, 0x44, 0x52, 0x41, 0x47, 0x4F, 0x4E, 0x01 };
        /// <summary>
        /// Only five bytes long, unlike the eight-byte patterns around it, so fewer bytes must
        /// agree for a match.
        /// </summary>
        private readonly byte[] dragonEvolvePattern = { 0xB3, 0x45, 0x56, 0x4F, 0x4C };
        private readonly byte[] dragonStatPattern = { 0xB4, 0x44, 0x53, 0x54, 0x41, 0x54, 0x00, 0x01 };
        private readonly byte[] shopPattern = { 0xB5, 0x53, 0x48, 0x4F, 0x50, 0x53, 0x00, 0x01 };
        private readonly byte[] spellsLearnedPattern = { 0xB6, 0x53, 0x50, 0x45, 0x4C, 0x4C, 0x00, 0x01 };
        private readonly byte[] fishAvailablePattern = { 0xB7, 0x46, 0x49, 0x53, 0x48, 0x00, 0x00, 0x01 };
        private readonly byte[] fishingRankPattern = { 0xB8, 0x52, 0x41, 0x4E, 0x4B, 0x00, 0x00, 0x01 };
        private readonly byte[] magicPattern = { 0xB9, 0x4D, 0x41, 0x47, 0x49, 0x43, 0x00, 0x01 };
        private readonly byte[] itemsPattern = { 0xBA, 0x49, 0x54, 0x45, 0x4D, 0x53, 0x00, 0x01 };
        private readonly byte[] manilloTradePattern = { 0xBB, 0x54, 0x52, 0x41, 0x44, 0x45, 0x00, 0x01 };

        public Form1()
        {
            // Creates the designer-defined controls, which must exist before any control is used.
            InitializeComponent();
        }
    }
}
