// The one tests helper that every program's tests share. It drives a program's Form1 as a user
// would: clicks its buttons and list lines, and answers the message boxes and file dialogs that
// Mono shows (a MessageBox as MessageBox+MessageBoxForm, the open/save dialogs as
// CommonDialog+DialogForm) from a WinForms timer while they are up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

public static class Ui
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>Shows the form as Program.Main would and lets it finish its start.</summary>
    public static T Start<T>(T form) where T : Form
    {
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>The form's own field of that name: a control, a dialog, or any other value.</summary>
    public static T Get<T>(this object owner, string name)
    {
        for (Type type = owner.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
            if (field != null) return (T)field.GetValue(owner);
        }
        throw new MissingFieldException(owner.GetType().Name, name);
    }

    public static NumericUpDown Nud(this Form form, string name) => form.Get<NumericUpDown>(name);

    public static string TextOf(this Form form, string name) => form.Get<Control>(name).Text;

    /// <summary>Brings the control's tab to the front, then clicks it: Button and RadioButton
    /// through PerformClick, anything else (a CheckBox, a list) through its own OnClick.</summary>
    public static void Press(this Form form, string name)
    {
        Control control = form.Get<Control>(name);
        ShowTab(control);
        if (control is Button button) button.PerformClick();
        else if (control is RadioButton radio) radio.PerformClick();
        else control.GetType().GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    /// <summary>Puts the caret on the given line of a list box, as a mouse click there does, and clicks.</summary>
    public static void PressLine(this Form form, string name, int line)
    {
        TextBoxBase list = form.Get<TextBoxBase>(name);
        ShowTab(list);
        list.SelectionStart = list.GetFirstCharIndexFromLine(line);
        list.SelectionLength = 0;
        form.Press(name);
    }

    /// <summary>Clicks the line that begins with the given text.</summary>
    public static void PressLine(this Form form, string name, string start)
    {
        string[] lines = form.Get<TextBoxBase>(name).Lines;
        int line = Array.FindIndex(lines, l => l.StartsWith(start, StringComparison.Ordinal));
        if (line < 0) throw new ArgumentException(name + " has no line starting with " + start);
        form.PressLine(name, line);
    }

    /// <summary>Types a value into a box and leaves it, as a user would.</summary>
    public static void Set(this Form form, string name, decimal value)
    {
        NumericUpDown box = form.Nud(name);
        ShowTab(box);
        box.Value = value;
        box.GetType().GetMethod("OnLeave", Any).Invoke(box, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    static void ShowTab(Control control)
    {
        for (Control c = control; c != null; c = c.Parent)
        {
            if (c is TabPage page && page.Parent is TabControl tabs) tabs.SelectedTab = page;
        }
    }

    /// <summary>A fresh folder for one test's files.</summary>
    public static string TempFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "ui-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    /// <summary>A zero-filled file of the given size with the given bytes written at their offsets.</summary>
    public static string MakeFile(string path, long size, params (long offset, byte[] bytes)[] parts)
    {
        using (FileStream stream = new FileStream(path, FileMode.Create))
        {
            stream.SetLength(size);
            foreach (var (offset, bytes) in parts)
            {
                stream.Position = offset;
                stream.Write(bytes, 0, bytes.Length);
            }
        }
        return path;
    }

    public static byte[] Ascii(string text) => System.Text.Encoding.ASCII.GetBytes(text);

    public static byte[] ReadAt(string path, long offset, int count)
    {
        using (FileStream stream = File.OpenRead(path))
        {
            byte[] bytes = new byte[count];
            stream.Position = offset;
            stream.Read(bytes, 0, count);
            return bytes;
        }
    }
}

/// <summary>
/// Answers every message box and file dialog shown while it is alive, in the order they come:
/// a file dialog takes the next queued string as the full path typed into "File name:" and
/// clicks Open or Save, a folder browser selects it as the folder (Cancel when the next answer is
/// not a string); a message box takes the
/// next queued DialogResult (OK when the next answer is not one). Each message box text is kept
/// in Messages, each window of another kind that opens in Windows.
/// </summary>
public sealed class Dialogs : IDisposable
{
    readonly Queue<object> answers;
    readonly Timer timer = new Timer { Interval = 25 };
    readonly HashSet<Form> seen = new HashSet<Form>();
    readonly HashSet<Form> before;
    public readonly List<string> Messages = new List<string>();
    readonly List<Form> windows = new List<Form>();

    /// <summary>The windows of other kinds opened so far, in the order they opened; read at once,
    /// without waiting for the timer.</summary>
    public List<Form> Windows
    {
        get { Answer(); return windows; }
    }

    public Dialogs(params object[] answers)
    {
        this.answers = new Queue<object>(answers);
        // Mono's file dialog opens in the folder it used last, which an earlier test may have
        // deleted, and then falls back to the Desktop folder; with none it refuses every path.
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
        before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        timer.Tick += (s, e) => Answer();
        timer.Start();
    }

    /// <summary>All message texts so far, one string, for a Contains check.</summary>
    public string All => string.Join("\n", Messages);

    void Answer()
    {
        List<Form> open = Application.OpenForms.Cast<Form>().ToList();
        // A dialog's form is shown again on its next ShowDialog, so it counts as new once closed.
        seen.RemoveWhere(form => !open.Contains(form));
        foreach (Form form in open)
        {
            if (before.Contains(form) || !seen.Add(form)) continue;
            string kind = form.GetType().FullName;
            if (kind == "System.Windows.Forms.MessageBox+MessageBoxForm")
            {
                Messages.Add(form.Get<string>("msgbox_text"));
                DialogResult result = answers.Count > 0 && answers.Peek() is DialogResult ? (DialogResult)answers.Dequeue() : DialogResult.OK;
                form.BeginInvoke((Action)(() => { form.DialogResult = result; form.Close(); }));
            }
            else if (kind == "System.Windows.Forms.CommonDialog+DialogForm")
            {
                object dialog = form.Get<object>("owner");
                if (answers.Count > 0 && answers.Peek() is string path)
                {
                    answers.Dequeue();
                    // A folder browser has no file name box: the path is the folder it selects.
                    if (dialog is FolderBrowserDialog folder)
                    {
                        folder.SelectedPath = path;
                        form.BeginInvoke((Action)(() => dialog.Get<Button>("okButton").PerformClick()));
                        continue;
                    }
                    dialog.Get<ComboBox>("fileNameComboBox").Text = path;
                    form.BeginInvoke((Action)(() => dialog.Get<Button>("openSaveButton").PerformClick()));
                }
                else
                {
                    form.BeginInvoke((Action)(() => dialog.Get<Button>("cancelButton").PerformClick()));
                }
            }
            else
            {
                windows.Add(form);
            }
        }
    }

    public void Dispose()
    {
        timer.Stop();
        timer.Dispose();
        foreach (Form window in windows) window.Dispose();
    }
}
