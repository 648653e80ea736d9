/*
 * Checks which page each of Form1's three links opens. It plants small shell scripts in a temp
 * folder, and each script appends its page name to a note file, so the note records launches in
 * click order.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NSFtoMBOXConverter;
using Xunit;

public class Form1Tests
{
    [Fact]
    public void LinksOpenDonationPages()
    {
        var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        var note = Path.Combine(dir, "note");
        foreach (var page in new[] { "author", "contributor" })
        {
            // The script's path is relative to dir, so a relative path of this shape resolves here
            // once dir is the working directory.
            var script = Path.Combine(dir, "https:", "donate.example", page);
            Directory.CreateDirectory(Path.GetDirectoryName(script));
            File.WriteAllText(script, "#!/bin/sh\necho " + page + " >> " + note + "\n");
            Process.Start(new ProcessStartInfo("chmod", "+x " + script) { UseShellExecute = false }).WaitForExit();
        }
        Directory.SetCurrentDirectory(dir);
        var click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
        using (var form = new Form1())
        {
            for (int i = 1; i <= 3; i++)
            {
                var link = (LinkLabel)form.Controls["linkLabel" + i];
                click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                // Launches may not finish at once, so this waits up to about five seconds (50 ×
                // 100 ms) for the note to reach i lines.
                for (int t = 0; t < 50 && (!File.Exists(note) || File.ReadAllLines(note).Length < i); t++)
                    Thread.Sleep(100);
            }
        }
        Assert.Equal(new[] { "author", "author", "contributor" }, File.ReadAllLines(note));
    }
}
