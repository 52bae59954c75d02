/*
 * A window of launcher buttons: each click handler builds a ProcessStartInfo with a fixed
 * executable path and a working directory, then hands it to Process.Start, so each program runs as
 * its own process in that folder. The handlers share no state and can fire in any order or more
 * than once. Clicking a button twice starts two instances, because nothing records what is already
 * running. A few handlers run PowerShell 7 with a script or a command instead of an executable.
 * The quit button closes the form, and the Designer makes it the form's CancelButton, so Escape
 * does the same.
 */
#pragma warning disable IDE1006

using System.Diagnostics;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;



namespace BinMenu
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent creates the buttons, places them in columns and attaches each
        /// ButtonN_Click handler. Until it runs the button fields are null, so any code that
        /// touches them must come after this call.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing happens on load, but the Designer subscribes this method to Load. Deleting or
        /// renaming it without also removing that subscription breaks the build.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Close shuts this window only; programs already started are separate processes and keep
        /// running. Pressing Escape reaches here too, because ExitBtn is the form's CancelButton.
        /// </summary>
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The returned Process object is dropped, so the menu neither waits for Audacity nor
        /// learns when it exits. Process.Start throws when the file cannot be started, and no
        /// handler in this class catches it, so a moved or missing executable surfaces as an
        /// exception raised from the click.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e) {
            // In source the WorkingDirectory literal writes four backslashes per separator, which
            // become two in the actual string. FileName writes two, which become one. Both forms
            // appear throughout this class, so keep the difference in mind when comparing paths or
            // building one from the other.
            Process.Start(
                new ProcessStartInfo {
                    WorkingDirectory = "d:\\\\bin\\\\Audacity",
                    FileName = "D:\\bin\\Audacity\\audacity.exe"
                }
            );
        }

        /// <summary>
        /// The script path in Arguments has no spaces, so it needs no quoting. Arguments is a
        /// single string that the started program splits on spaces, so a path such as D:\bin\My
        /// Scripts\Reboot.ps1 would have to be wrapped in double quotes.
        /// </summary>
        private void RebootBtn_Click(object sender, EventArgs e)
        {
            // pwsh treats a first argument that is not a switch as the script to run (-File), and
            // passes every later word to that script. So Reboot.ps1 receives "REBOOT" as its first
            // argument.
            Process.Start(
                    new ProcessStartInfo {
                        WorkingDirectory = "d:\\\\bin",
                        FileName = "C:\\Program Files\\PowerShell\\7\\pwsh.exe",
                        Arguments = "D:\\bin\\Reboot.ps1 REBOOT"
                    }
                );
        }

        /// <summary>
        /// Ccleaner64.exe starts with its own folder as the current directory, the pattern most
        /// handlers follow, so any relative path the program opens resolves inside that folder.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                    WorkingDirectory = "D:\\\\bin\\\\Ccleaner",
                    FileName = "D:\\bin\\Ccleaner\\Ccleaner64.exe"
                }
            );
        }

        /// <summary>
        /// Handler names follow the button fields, not the labels, and the numbering does not
        /// follow the on-screen order. In the first column Button4 and Button5 sit below Button10,
        /// so only the Designer wiring ties a label to its handler.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                 WorkingDirectory = "D:\\\\bin\\\\AdiIRC",
                 FileName= "D:\\bin\\AdiIRC\\AdiIRC.exe"
                }
                );
            
        }//adiirc

        /// <summary>
        /// No Arguments are set, so no file or command is passed to BandiZip from this menu.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                    WorkingDirectory= "D:\\\\bin\\\\BandiZip",
                    FileName = "D:\\bin\\BandiZip\\Bandizip64.exe"
                }
                );
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                WorkingDirectory = "D:\\\\bin\\\\Bedford", FileName = "D:\\bin\\Bedford\\Bedford.exe"});
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                    WorkingDirectory = "D:\\\\bin\\\\Bennett",
FileName = "D:\\bin\\Bennett\\Bennett.exe"});
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                    WorkingDirectory = "D:\\\\bin\\\\BleachBit",
                    FileName = "D:\\bin\\BleachBit\\bleachbit.exe"
                }
                );
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                    WorkingDirectory = "D:\\\\bin\\\\Blender",
                    FileName = "D:\\bin\\Blender\\blender.exe"
                }
                );
        }

        /// <summary>
        /// clamscan.exe gets no path or option from this menu. What it does without arguments is
        /// decided by the program itself.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\ClamAV",
                     FileName = "D:\\bin\\ClamAV\\clamscan.exe"
                 }
                );
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Clavier",
                     FileName = "D:\\bin\\Clavier\\Clavier.exe"
                 }
                );//clavier
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\ColorTool",
                     FileName = "D:\\bin\\ColorTool\\ColorTool.exe"
                 }
                );//ColorTool
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\ConEmu",
                     FileName = "D:\\bin\\ConEmu\\ConEmu64.exe"
                 }
                );
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\CPU-Z",
                     FileName = "D:\\bin\\CPU-Z\\cpuz_x64.exe"
                 }
                );
        }//CPU-Z

        private void Button14_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\CursorEditor",
                     FileName = "D:\\bin\\CursorEditor\\RWCursorEditor.exe"
                 }
                );
        }//CursorEditor

        private void Button15_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Defraggler",
                     FileName = "D:\\bin\\Defraggler\\Defraggler64.exe"
                 }
                );
        }//Defraggler

        private void Button16_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\DesktopOK",
                     FileName = "D:\\bin\\DesktopOK\\DesktopOK_x64.exe"
                 }
                );
        }//DesktopOK

        private void Button17_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Ditto",
                     FileName = "D:\\bin\\Ditto\\Ditto.exe"
                 }
                );
        }//Ditto

        /// <summary>
        /// The folder is written dspeech while the file is DSpeech.exe. Windows file names are
        /// case-insensitive, so both spellings resolve to the same folder.
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\dspeech",
                     FileName = "D:\\bin\\dspeech\\DSpeech.exe"
                 }
                );
        }//DSpeech

        private void Button19_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\EcMenu",
                     FileName = "D:\\bin\\EcMenu\\EcMenu_x64.exe"
                 }
                );
        }//ECMenu

        private void Button20_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\FastCopy",
                     FileName = "D:\\bin\\FastCopy\\FastCopy.exe"
                 }
                );
        }//FastCopy

        private void Button21_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\FileZilla",
                     FileName = "D:\\bin\\FileZilla\\filezilla.exe"
                 }
                );//FileZilla
        }

        /// <summary>
        /// %HOME% is expanded from this process's environment at click time, so a change made to
        /// HOME after the menu started is not seen. If HOME is not defined at all,
        /// ExpandEnvironmentVariables returns the text unchanged and the working directory becomes
        /// the literal %HOME%.
        /// </summary>
        private void Button22_Click(object sender, EventArgs e)
        {
            // bash.exe comes from the Git folder under D:\bin and is given no Arguments, so it
            // starts in the home directory computed above.
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = Environment.ExpandEnvironmentVariables("%HOME%"),
                     FileName = "D:\\bin\\git\\bin\\bash.exe"
                 }
                );
        }//git bash

        private void Button23_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\GPU-Z",
                     FileName = "D:\\bin\\GPU-Z\\GPU-Z.exe"
                 }
                );//gpu-z
        }

        private void Button24_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\HomeDale",
                     FileName = "D:\\bin\\HomeDale\\HomeDale.exe"
                 }
                );//Homedale
        }

        private void Button25_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\HWInfo",
                     FileName = "D:\\bin\\HWInfo\\HWInfo64.exe"
                 }
                );//HW Info
        }

        private void Button26_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\HWMonitor",
                     FileName = "D:\\bin\\HWMonitor\\HWMonitor_x64.exe"
                 }
                );//HW Monitor
        }

        private void Button39_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\HxD",
                     FileName = "D:\\bin\\HxD\\HxD64.exe"
                 }
                );//Hex Editor
        }

        private void Button38_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\inkscape",
                     FileName = "D:\\bin\\inkscape\\inkscape.exe"
                 }
                );//InkScape
        }

        private void Button37_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\instant-eyedropper",
                     FileName = "D:\\bin\\instant-eyedropper\\instanteyedropper.exe"
                 }
                );//eyedropper
        }

        private void Button36_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\iview",
                     FileName = "D:\\bin\\iview\\i_view64.exe"
                 }
                );//IView64
        }

        private void Button35_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Kitty",
                     FileName = "D:\\bin\\Kitty\\Kitty_portable.exe"
                 }
                );//Kitty
        }

        private void Button34_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\MicroSip",
                     FileName = "D:\\bin\\MicroSip\\microsip.exe"
                 }
                );//Microsip
        }

        private void Button33_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\mpTrim",
                     FileName = "D:\\bin\\mpTrim\\mpTrim.exe"
                 }
                );//MP Trim
        }

        private void Button32_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\MusicBee",
                     FileName = "D:\\bin\\MusicBee\\MusicBee.exe"
                 }
                );//MusicBee
        }

        private void Button31_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\NPP",
                     FileName = "D:\\bin\\NPP\\notepad++.exe"
                 }
                );//Notepad++
        }

        private void Button30_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\PCI-Z",
                     FileName = "D:\\bin\\PCI-Z\\PCI-Z.exe"
                 }
                );//PCI-Z
        }

        private void Button29_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\PortScan",
                     FileName = "D:\\bin\\PortScan\\PortScan.exe"
                 }
                );//PortScan
        }

        /// <summary>
        /// This button shares the Rainmeter folder with the Rainmeter button but starts
        /// SkinInstaller.exe instead of Rainmeter.exe. Moving that folder breaks both buttons
        /// together.
        /// </summary>
        private void Button28_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Rainmeter",
                     FileName = "D:\\bin\\Rainmeter\\SkinInstaller.exe"
                 }
                );//RainMeter Skin Installer
        }

        /// <summary>
        /// The executable sits in a bin subfolder, and the working directory follows it into bin
        /// rather than stopping at PulseAudio. The UGet handler uses the same layout.
        /// </summary>
        private void Button27_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\PulseAudio\\\\bin",
                     FileName = "D:\\bin\\PulseAudio\\bin\\pulseaudio.exe"
                 }
                );//PulseAudio
        }//PulseAudio

        private void Button52_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Rainmeter",
                     FileName = "D:\\bin\\Rainmeter\\Rainmeter.exe"
                 }
                );//Rainmeter
        }

        private void Button51_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\RegCoolX64",
                     FileName = "D:\\bin\\RegCoolX64\\RegCool.exe"
                 }
                );//RegCoolX
        }

        private void Button50_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\ResourceHacker",
                     FileName = "D:\\bin\\ResourceHacker\\ResourceHacker.exe"
                 }
                );//ResourceHacker
        }

        /// <summary>
        /// FileName may contain spaces without quotes because it is a separate property from
        /// Arguments. Only Arguments is split into words by the started program.
        /// </summary>
        private void Button49_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Right Click Enhancer",
                     FileName = "D:\\bin\\Right Click Enhancer\\Right Clicker Enhancer.exe"
                 }
                );//RightClickEnh
        }

        /// <summary>
        /// Unlike most handlers, the working directory here is the shared d:\bin folder rather than
        /// the Rufus folder that holds the executable.
        /// </summary>
        private void Button48_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "d:\\\\bin",
                     FileName = "D:\\bin\\Rufus\\Rufus.exe"
                 }
                );//Rufus
        }

        private void Button47_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\SendToEditor",
                     FileName = "D:\\bin\\SendToEditor\\SendToEditor_x64.exe"
                 }
                );//SendToEditor
        }

        private void Button46_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\ShotCut",
                     FileName = "D:\\bin\\ShotCut\\shotcut.exe"
                 }
                );//ShotCut
        }

        private void Button45_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\SideSlide",
                     FileName = "D:\\bin\\SideSlide\\sideslide.exe"
                 }
                );//SideSlide
        }

        private void Button44_Click(object sender, EventArgs e)
        {
            Process.Start(
                new ProcessStartInfo {
                    WorkingDirectory = "D:\\\\bin\\\\Speccy",
                    FileName = "D:\\bin\\Speccy\\Speccy64.exe"
                }
                );//Speccy
        }

        private void Button43_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\SumatraPDF",
                     FileName = "D:\\bin\\SumatraPDF\\sumatrapdf.exe"
                 }
                );//SumatraPDF
        }

        private void Button42_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\tc",
                     FileName = "D:\\bin\\tc\\TOTALCMD64.exe"
                 }
                );//TOTALCMD64
        }

        private void Button41_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Telegram",
                     FileName = "D:\\bin\\Telegram\\Telegram.exe"
                 }
                );//Telegram
        }

        private void Button40_Click(object sender, EventArgs e)
        {
            // pwsh runs "./TestDisk.exe" as a command and resolves that relative name against
            // WorkingDirectory. WorkingDirectory and Arguments have to change together.
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\TestDisk",
                     FileName = "C:\\Program Files\\PowerShell\\7\\pwsh.exe",
                     Arguments = "-Command ./TestDisk.exe"
                 }
                );//TestDisk
        }

        private void Button65_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\UGet\\\\bin",
                     FileName = "D:\\bin\\UGet\\bin\\uget.exe"
                 }
                );//UGet
        }

        private void Button64_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Ultimate Icon Converter",
                     FileName = "D:\\bin\\Ultimate Icon Converter\\Ultimate Icon Converter.exe"
                 }
                );//UIcon Converter
        }

        private void Button63_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\VLC",
                     FileName = "D:\\bin\\VLC\\vlc.exe"
                 }
                );//VLC
        }

        private void Button62_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\WinAuth",
                     FileName = "D:\\bin\\WinAuth\\WinAuth.exe"
                 }
                );//WinAuth
        }

        private void Button61_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\wscc",
                     FileName = "D:\\bin\\wscc\\wscc.exe"
                 }
                );//WSCC
        }

        private void Button60_Click(object sender, EventArgs e)
        {
            // The file name XMedia Recode.exe contains a space and, as with Right Click Enhancer,
            // needs no quoting because it is set through FileName.
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\XMediaRecode",
                     FileName = "D:\\bin\\XMediaRecode\\XMedia Recode.exe"
                 }
                );//XMediaRecode
        }

        private void Button59_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\XnView",
                     FileName = "D:\\bin\\XnView\\xnview.exe"
                 }
                );//XnView
        }

        private void Button58_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\YakYak",
                     FileName = "D:\\bin\\YakYak\\yakyak.exe"
                 }
                );//YakYak
        }

        /// <summary>
        /// System tools are started by full path under C:\Windows, so the executable is found
        /// without any PATH lookup.
        /// </summary>
        private void Button57_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Windows",
                     FileName = "C:\\Windows\\regedit.exe"
                 }
                );//RegEdit
        }

        private void Button56_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Windows\\\\System32",
                     FileName = "C:\\Windows\\System32\\cleanmgr.exe"
                 }
                );//Disk Cleanup
        }

        private void Button55_Click(object sender, EventArgs e)
        {
            // Process Explorer is taken from a subfolder of wscc, yet the working directory is
            // D:\bin, not the folder holding procexp64.exe.
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin",
                     FileName = "D:\\bin\\wscc\\SysInternals Suite\\procexp64.exe"
                 }
                );//ProcessManage
        }

        /// <summary>
        /// Programs under Program Files also use their install folders as working directories.
        /// Reinstalling one to another location means editing both WorkingDirectory and FileName.
        /// </summary>
        private void Button54_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Program Files\\\\Oracle\\\\VirtualBox",
                     FileName = "C:\\Program Files\\Oracle\\VirtualBox\\VirtualBox.exe"
                 }
                );//Virtual Box
        }

        private void Button53_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Windows\\\\System32",
                     FileName = "C:\\Windows\\System32\\control.exe"
                 }
                );//Control Panel
        }

        private void Button78_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Program Files (x86)\\\\Stardock\\\\SkinStudio",
                     FileName = "C:\\Program Files (x86)\\Stardock\\SkinStudio\\SkinStudio.exe"
                 }
                );//Skin Studio
        }

        private void Button76_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Windows",
                     FileName = "C:\\Windows\\System32\\eventvwr.msc"
                 }
                );//Event viewer
        }

        /// <summary>
        /// The ubuntu.exe path is fixed inside one Windows user profile's WindowsApps folder, so
        /// under another account the file is absent and Process.Start throws. The working directory
        /// uses the same %HOME% expansion as Git Bash.
        /// </summary>
        private void Button75_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = Environment.ExpandEnvironmentVariables("%HOME%"),
                     FileName = "C:\\Users\\exampleuser\\AppData\\Local\\Microsoft\\WindowsApps\\ubuntu.exe"
                 }
                );//ubuntu
        }

        private void Button74_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Program Files (x86)\\\\Creative\\\\Sound Blaster Audigy Fx\\\\Sound Blaster Audigy Fx Control Panel",
                     FileName = "C:\\Program Files (x86)\\Creative\\Sound Blaster Audigy Fx\\Sound Blaster Audigy Fx Control Panel\\SBAdgyFx.exe"
                 }
                );//SoundBlaster
        }

        /// <summary>
        /// Windows Terminal is started from the same per-user WindowsApps folder, with d:\bin as
        /// its working directory.
        /// </summary>
        private void Button70_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin",
                     FileName = "C:\\Users\\exampleuser\\AppData\\Local\\Microsoft\\WindowsApps\\wt.exe"
                 }
                );//Windows Terminal
        }

        private void Button73_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Program Files (x86)\\\\Microsoft Visual Studio\\\\2019\\\\Community\\\\Common7\\\\IDE",
                     FileName = "C:\\Program Files (x86)\\Microsoft Visual Studio\\2019\\Community\\Common7\\IDE\\devenv.exe"
                 }
                );//VS 2022
        }

        private void Button72_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Program Files (x86)\\\\Microsoft Visual Studio\\\\Installer",
                     FileName = "C:\\Program Files (x86)\\Microsoft Visual Studio\\Installer\\vs_installer.exe"
                 }
                );//VS Install
        }

        private void Button71_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "C:\\\\Program Files (x86)\\\\VMware\\\\VMware Workstation",
                     FileName = "C:\\Program Files (x86)\\VMware\\VMware Workstation\\vmware.exe"
                 }
                );//VmWare
        }

        /// <summary>
        /// MineTest is the only launcher on drive D that lives under D:\Games rather than D:\bin.
        /// </summary>
        private void Button69_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\Games\\\\MineTest",
                     FileName = "D:\\Games\\MineTest\\minetest.exe"
                 }
                );//MineTest
        }

        /// <summary>
        /// pwsh receives the script path as its only argument, and the working directory is the
        /// script's own folder, so relative paths used inside DelaySM.ps1 start from there.
        /// </summary>
        private void Button77_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin\\\\Delay-StartUp",
                     FileName = "C:\\Program Files\\PowerShell\\7\\pwsh.exe",
                     Arguments = "D:\\bin\\Delay-StartUp\\DelaySM.ps1"
                 }
                );//DelayStartSM
        }

        /// <summary>
        /// Clearlogs.ps1 runs with d:\bin as its current directory and gets no further arguments,
        /// unlike the reboot script, which is passed REBOOT.
        /// </summary>
        private void Button67_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "D:\\\\bin",
                     FileName = "C:\\Program Files\\PowerShell\\7\\pwsh.exe",
                     Arguments = "D:\\bin\\Clearlogs.ps1"
                 }
                );//Clearlogs
        }

        /// <summary>
        /// With no Arguments, pwsh opens an interactive session that starts in d:\bin.
        /// </summary>
        private void Button68_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "d:\\\\bin",
                     FileName = "C:\\Program Files\\PowerShell\\7\\pwsh.exe"
                 }
                );//Powershell Core
        }

        /// <summary>
        /// The script runs in the BinMenu folder. This form stays open meanwhile, since nothing
        /// waits on the started process.
        /// </summary>
        private void Button66_Click(object sender, EventArgs e)
        {
            Process.Start(
                 new ProcessStartInfo {
                     WorkingDirectory = "d:\\\\bin\\\\BinMenu",
                     FileName = "C:\\Program Files\\PowerShell\\7\\pwsh.exe",
                     Arguments = "D:\\bin\\BinMenu\\BinMenu.ps1"
                 }
                );//BinMenu III
        }
    }
}
