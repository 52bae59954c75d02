using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BinMenu.Tests
{
    public class Form1Tests
    {
        static Form1 ShowMenu()
        {
            // As Program starts it: a new Form1, shown.
            var form = new Form1();
            form.Show();
            return form;
        }

        [Fact]
        public void MenuOpensWithItsButtonsAndArt()
        {
            using (var form = ShowMenu())
            {
                Assert.Equal("-=<[ BinMenu 4 ]>=-", form.Text);
                Assert.Equal(80, form.Controls.OfType<Button>().Count());
                Assert.NotNull(form.BackgroundImage);
                Assert.NotNull(form.Icon);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void QuitClosesTheMenu(bool byEscape)
        {
            using (var form = ShowMenu())
            {
                var closed = false;
                form.FormClosed += (sender, e) => closed = true;
                if (byEscape)
                {
                    var key = Message.Create(form.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.Escape, IntPtr.Zero);
                    form.PreProcessMessage(ref key);
                }
                else
                {
                    ((Button)form.Controls["ExitBtn"]).PerformClick();
                }
                Assert.True(closed);
            }
        }

        static readonly string Pc = Environment.GetEnvironmentVariable("WINDOWS_PC");

        // Clicks a button with the current directory in stubs/windows/run's folder, and returns
        // the line that the stand-in program it starts adds to the log.
        static string Click(string button)
        {
            Assert.False(Pc == null, "WINDOWS_PC is not set: run the tests through stubs/windows/run");
            Environment.CurrentDirectory = Pc;
            var log = Path.Combine(Pc, "starts.log");
            var before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            using (var form = ShowMenu())
            {
                ((Button)form.Controls[button]).PerformClick();
                for (var waited = 0; waited < 10000; waited += 100)
                {
                    var lines = File.Exists(log) ? File.ReadAllLines(log) : new string[0];
                    if (lines.Length > before)
                    {
                        Assert.True(form.Visible, "the menu closed");
                        return lines[before];
                    }
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException(button + " started nothing");
        }

        // {0} is the stand-in PC's folder, {1} the folder that HOME names.
        [Theory]
        [InlineData("Button2", "/bin/Audacity/audacity.exe in {0}/d:/bin/Audacity")]
        [InlineData("Button22", "/bin/git/bin/bash.exe in {1}")]
        // pwsh runs only a .ps1 file as a script, so TestDisk.exe has to come as a command.
        [InlineData("Button40", "/Program Files/PowerShell/7/pwsh.exe [-Command] [./TestDisk.exe] in {0}/d:/bin/TestDisk")]
        public void ProgramButtonStartsItsProgram(string button, string start)
        {
            Assert.Equal(string.Format(start, Pc, Environment.GetEnvironmentVariable("HOME")), Click(button));
        }

        [Fact]
        public void RebootStartsItsScriptThroughPowerShell()
        {
            // Mono splits Arguments as a POSIX shell does, so the backslashes of D:\bin\Reboot.ps1
            // don't reach the program.
            Assert.Equal("/Program Files/PowerShell/7/pwsh.exe [D:binReboot.ps1] [REBOOT] in " + Pc + "/d:/bin",
                Click("RebootBtn"));
        }
    }
}
