using System.IO;
using System.Windows.Forms;
using Table_Finder;
using Xunit;

public class TableFinderTests
{
    [Fact]
    public void OpenShowsTheSizeAsEndingAddress()
    {
        string rom = Ui.MakeFile(Path.Combine(Ui.TempFolder(), "game.bin"), 0x3000);
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs(rom))
            form.Press("Open");
        Assert.Equal(rom, form.TextOf("textBox1"));
        Assert.Equal(0x3000, form.Nud("endingPointNUD").Value);
        form.Dispose();
    }

    [Fact]
    public void PatchCopyGoesThroughTheSaveDialog()
    {
        string folder = Ui.TempFolder();
        string rom = Ui.MakeFile(Path.Combine(folder, "game.bin"), 0x3000, (0x1000, new byte[] { 0x04, 0xB0 }), (0x2001, new byte[] { 0x04, 0xB0 }));
        Form1 form = Ui.Start(new Form1());
        using (var dialogs = new Dialogs(rom))
            form.Press("Open");
        form.Nud("cost1NUD").Value = 1200;
        form.Press("startAddress1Btn");
        form.Press("findBtn");
        Assert.Equal("1000", form.TextOf("address1Txt"));
        Assert.Equal("2001", form.TextOf("address2Txt"));
        Assert.Equal(1, form.Nud("matchNumberNUD").Value);
        Assert.Equal(1, form.Nud("evenMatchNUD").Value);
        string copy = Path.Combine(folder, "game Patched.bin");
        using (var dialogs = new Dialogs(DialogResult.OK, copy))
        {
            form.Press("patchROMBtn");
            Assert.Contains("Have finished patching", dialogs.All);
        }
        Assert.Equal(new byte[] { 0, 1 }, Ui.ReadAt(copy, 0x1000, 2));
        Assert.Equal(new byte[] { 0, 2 }, Ui.ReadAt(copy, 0x2001, 2));
        Assert.Equal(new byte[] { 4, 0xB0 }, Ui.ReadAt(rom, 0x1000, 2));
        form.Dispose();
    }
}
