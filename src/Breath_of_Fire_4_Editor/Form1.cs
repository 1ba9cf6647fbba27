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
        private string extractPath;
        private string tempFolderPath;
        private byte[] ptrn;
        private int charOffset = 0;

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
    }
}
