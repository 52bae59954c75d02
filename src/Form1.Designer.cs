#pragma warning disable IDE1006
using System.Windows.Forms;

namespace BinMenu {
    partial class Form1 {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new Button();
            Button2 = new Button();
            Button3 = new Button();
            ExitBtn = new Button();
            RebootBtn = new Button();
            Button6 = new Button();
            Button7 = new Button();
            Button8 = new Button();
            Button9 = new Button();
            Button10 = new Button();
            Button4 = new Button();
            Button5 = new Button();
            Button11 = new Button();
            Button12 = new Button();
            Button13 = new Button();
            Button14 = new Button();
            Button15 = new Button();
            Button16 = new Button();
            Button17 = new Button();
            Button18 = new Button();
            Button19 = new Button();
            Button20 = new Button();
            Button21 = new Button();
            Button22 = new Button();
            Button23 = new Button();
            Button24 = new Button();
            Button25 = new Button();
            Button26 = new Button();
            Button27 = new Button();
            Button28 = new Button();
            Button29 = new Button();
            Button30 = new Button();
            Button31 = new Button();
            Button32 = new Button();
            Button33 = new Button();
            Button34 = new Button();
            Button35 = new Button();
            Button36 = new Button();
            Button37 = new Button();
            Button38 = new Button();
            Button39 = new Button();
            Button40 = new Button();
            Button41 = new Button();
            Button42 = new Button();
            Button43 = new Button();
            Button44 = new Button();
            Button45 = new Button();
            Button46 = new Button();
            Button47 = new Button();
            Button48 = new Button();
            Button49 = new Button();
            Button50 = new Button();
            Button51 = new Button();
            Button52 = new Button();
            Button53 = new Button();
            Button54 = new Button();
            Button55 = new Button();
            Button56 = new Button();
            Button57 = new Button();
            Button58 = new Button();
            Button59 = new Button();
            Button60 = new Button();
            Button61 = new Button();
            Button62 = new Button();
            Button63 = new Button();
            Button64 = new Button();
            Button65 = new Button();
            Button66 = new Button();
            Button67 = new Button();
            Button68 = new Button();
            Button69 = new Button();
            Button70 = new Button();
            Button71 = new Button();
            Button72 = new Button();
            Button73 = new Button();
            Button74 = new Button();
            Button75 = new Button();
            Button76 = new Button();
            Button77 = new Button();
            Button78 = new Button();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.DimGray;
            Button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.GreenYellow;
            Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Crimson;
            Button1.FlatStyle = FlatStyle.System;
            Button1.Location = new System.Drawing.Point(12, 13);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(100, 25);
            Button1.TabIndex = 0;
            Button1.Text = "AdiIRC";
            Button1.UseVisualStyleBackColor = false;
            Button1.Click += Button1_Click;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.DimGray;
            Button2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Chartreuse;
            Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Crimson;
            Button2.FlatStyle = FlatStyle.System;
            Button2.Location = new System.Drawing.Point(12, 44);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(100, 25);
            Button2.TabIndex = 1;
            Button2.Text = "Audacity";
            Button2.UseVisualStyleBackColor = false;
            Button2.Click += Button2_Click;
            // 
            // Button3
            // 
            Button3.FlatStyle = FlatStyle.System;
            Button3.Location = new System.Drawing.Point(12, 75);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(100, 25);
            Button3.TabIndex = 2;
            Button3.Text = "BandiZip";
            Button3.UseVisualStyleBackColor = true;
            Button3.Click += Button3_Click;
            // 
            // ExitBtn
            // 
            ExitBtn.DialogResult = DialogResult.Cancel;
            ExitBtn.FlatStyle = FlatStyle.System;
            ExitBtn.Location = new System.Drawing.Point(688, 385);
            ExitBtn.Name = "ExitBtn";
            ExitBtn.Size = new System.Drawing.Size(100, 25);
            ExitBtn.TabIndex = 3;
            ExitBtn.Text = "Quit";
            ExitBtn.UseVisualStyleBackColor = true;
            ExitBtn.Click += ExitBtn_Click;
            // 
            // RebootBtn
            // 
            RebootBtn.FlatStyle = FlatStyle.System;
            RebootBtn.Location = new System.Drawing.Point(688, 354);
            RebootBtn.Name = "RebootBtn";
            RebootBtn.Size = new System.Drawing.Size(100, 25);
            RebootBtn.TabIndex = 4;
            RebootBtn.Text = "Reboot";
            RebootBtn.UseVisualStyleBackColor = true;
            RebootBtn.Click += RebootBtn_Click;
            // 
            // Button6
            // 
            Button6.FlatStyle = FlatStyle.System;
            Button6.Location = new System.Drawing.Point(11, 106);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(100, 25);
            Button6.TabIndex = 5;
            Button6.Text = "Bedford";
            Button6.UseVisualStyleBackColor = true;
            Button6.Click += Button6_Click;
            // 
            // Button7
            // 
            Button7.FlatStyle = FlatStyle.System;
            Button7.Location = new System.Drawing.Point(11, 137);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(100, 25);
            Button7.TabIndex = 6;
            Button7.Text = "Bennett";
            Button7.UseVisualStyleBackColor = true;
            Button7.Click += Button7_Click;
            // 
            // Button8
            // 
            Button8.FlatStyle = FlatStyle.System;
            Button8.Location = new System.Drawing.Point(12, 168);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(100, 25);
            Button8.TabIndex = 7;
            Button8.Text = "BleachBit";
            Button8.UseVisualStyleBackColor = true;
            Button8.Click += Button8_Click;
            // 
            // Button9
            // 
            Button9.FlatStyle = FlatStyle.System;
            Button9.Location = new System.Drawing.Point(12, 199);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(100, 25);
            Button9.TabIndex = 8;
            Button9.Text = "Blender";
            Button9.UseVisualStyleBackColor = true;
            Button9.Click += Button9_Click;
            // 
            // Button10
            // 
            Button10.FlatStyle = FlatStyle.System;
            Button10.Location = new System.Drawing.Point(11, 230);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(100, 25);
            Button10.TabIndex = 9;
            Button10.Text = "Ccleaner";
            Button10.UseVisualStyleBackColor = true;
            Button10.Click += Button10_Click;
            // 
            // Button4
            // 
            Button4.FlatStyle = FlatStyle.System;
            Button4.Location = new System.Drawing.Point(11, 261);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(100, 25);
            Button4.TabIndex = 10;
            Button4.Text = "ClamAV";
            Button4.UseVisualStyleBackColor = true;
            Button4.Click += Button4_Click;
            // 
            // Button5
            // 
            Button5.FlatStyle = FlatStyle.System;
            Button5.Location = new System.Drawing.Point(12, 292);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(100, 25);
            Button5.TabIndex = 11;
            Button5.Text = "Clavier";
            Button5.UseVisualStyleBackColor = true;
            Button5.Click += Button5_Click;
            // 
            // Button11
            // 
            Button11.FlatStyle = FlatStyle.System;
            Button11.Location = new System.Drawing.Point(12, 323);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(100, 25);
            Button11.TabIndex = 12;
            Button11.Text = "ColorTool";
            Button11.UseVisualStyleBackColor = true;
            Button11.Click += Button11_Click;
            // 
            // Button12
            // 
            Button12.FlatStyle = FlatStyle.System;
            Button12.Location = new System.Drawing.Point(12, 354);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(100, 25);
            Button12.TabIndex = 13;
            Button12.Text = "ConEmu";
            Button12.UseVisualStyleBackColor = true;
            Button12.Click += Button12_Click;
            // 
            // Button13
            // 
            Button13.FlatStyle = FlatStyle.System;
            Button13.Location = new System.Drawing.Point(12, 385);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(100, 25);
            Button13.TabIndex = 14;
            Button13.Text = "CPU-Z";
            Button13.UseVisualStyleBackColor = true;
            Button13.Click += Button13_Click;
            // 
            // Button14
            // 
            Button14.FlatStyle = FlatStyle.System;
            Button14.Location = new System.Drawing.Point(118, 13);
            Button14.Name = "Button14";
            Button14.Size = new System.Drawing.Size(100, 25);
            Button14.TabIndex = 15;
            Button14.Text = "CoursorEditor";
            Button14.UseVisualStyleBackColor = true;
            Button14.Click += Button14_Click;
            // 
            // Button15
            // 
            Button15.FlatStyle = FlatStyle.System;
            Button15.Location = new System.Drawing.Point(118, 44);
            Button15.Name = "Button15";
            Button15.Size = new System.Drawing.Size(100, 25);
            Button15.TabIndex = 16;
            Button15.Text = "Defraggler";
            Button15.UseVisualStyleBackColor = true;
            Button15.Click += Button15_Click;
            // 
            // Button16
            // 
            Button16.FlatStyle = FlatStyle.System;
            Button16.Location = new System.Drawing.Point(118, 75);
            Button16.Name = "Button16";
            Button16.Size = new System.Drawing.Size(100, 25);
            Button16.TabIndex = 17;
            Button16.Text = "Desktop OK";
            Button16.UseVisualStyleBackColor = true;
            Button16.Click += Button16_Click;
            // 
            // Button17
            // 
            Button17.FlatStyle = FlatStyle.System;
            Button17.Location = new System.Drawing.Point(118, 106);
            Button17.Name = "Button17";
            Button17.Size = new System.Drawing.Size(100, 25);
            Button17.TabIndex = 18;
            Button17.Text = "Ditto";
            Button17.UseVisualStyleBackColor = true;
            Button17.Click += Button17_Click;
            // 
            // Button18
            // 
            Button18.FlatStyle = FlatStyle.System;
            Button18.Location = new System.Drawing.Point(118, 137);
            Button18.Name = "Button18";
            Button18.Size = new System.Drawing.Size(100, 25);
            Button18.TabIndex = 19;
            Button18.Text = "DSpeech";
            Button18.UseVisualStyleBackColor = true;
            Button18.Click += Button18_Click;
            // 
            // Button19
            // 
            Button19.FlatStyle = FlatStyle.System;
            Button19.Location = new System.Drawing.Point(118, 168);
            Button19.Name = "Button19";
            Button19.Size = new System.Drawing.Size(100, 25);
            Button19.TabIndex = 20;
            Button19.Text = "ECMenu";
            Button19.UseVisualStyleBackColor = true;
            Button19.Click += Button19_Click;
            // 
            // Button20
            // 
            Button20.FlatStyle = FlatStyle.System;
            Button20.Location = new System.Drawing.Point(118, 199);
            Button20.Name = "Button20";
            Button20.Size = new System.Drawing.Size(100, 25);
            Button20.TabIndex = 21;
            Button20.Text = "FastCopy";
            Button20.UseVisualStyleBackColor = true;
            Button20.Click += Button20_Click;
            // 
            // Button21
            // 
            Button21.FlatStyle = FlatStyle.System;
            Button21.Location = new System.Drawing.Point(118, 230);
            Button21.Name = "Button21";
            Button21.Size = new System.Drawing.Size(100, 25);
            Button21.TabIndex = 22;
            Button21.Text = "FileZilla";
            Button21.UseVisualStyleBackColor = true;
            Button21.Click += Button21_Click;
            // 
            // Button22
            // 
            Button22.FlatStyle = FlatStyle.System;
            Button22.Location = new System.Drawing.Point(118, 261);
            Button22.Name = "Button22";
            Button22.Size = new System.Drawing.Size(100, 25);
            Button22.TabIndex = 23;
            Button22.Text = "Git Bash";
            Button22.UseVisualStyleBackColor = true;
            Button22.Click += Button22_Click;
            // 
            // Button23
            // 
            Button23.FlatStyle = FlatStyle.System;
            Button23.Location = new System.Drawing.Point(118, 292);
            Button23.Name = "Button23";
            Button23.Size = new System.Drawing.Size(100, 25);
            Button23.TabIndex = 24;
            Button23.Text = "GPU-Z";
            Button23.UseVisualStyleBackColor = true;
            Button23.Click += Button23_Click;
            // 
            // Button24
            // 
            Button24.FlatStyle = FlatStyle.System;
            Button24.Location = new System.Drawing.Point(118, 323);
            Button24.Name = "Button24";
            Button24.Size = new System.Drawing.Size(100, 25);
            Button24.TabIndex = 25;
            Button24.Text = "HomeDale";
            Button24.UseVisualStyleBackColor = true;
            Button24.Click += Button24_Click;
            // 
            // Button25
            // 
            Button25.FlatStyle = FlatStyle.System;
            Button25.Location = new System.Drawing.Point(118, 354);
            Button25.Name = "Button25";
            Button25.Size = new System.Drawing.Size(100, 25);
            Button25.TabIndex = 26;
            Button25.Text = "HW Info";
            Button25.UseVisualStyleBackColor = true;
            Button25.Click += Button25_Click;
            // 
            // Button26
            // 
            Button26.FlatStyle = FlatStyle.System;
            Button26.Location = new System.Drawing.Point(118, 385);
            Button26.Name = "Button26";
            Button26.Size = new System.Drawing.Size(100, 25);
            Button26.TabIndex = 27;
            Button26.Text = "HW Monitor";
            Button26.UseVisualStyleBackColor = true;
            Button26.Click += Button26_Click;
            // 
            // Button27
            // 
            Button27.FlatStyle = FlatStyle.System;
            Button27.Location = new System.Drawing.Point(224, 385);
            Button27.Name = "Button27";
            Button27.Size = new System.Drawing.Size(100, 25);
            Button27.TabIndex = 40;
            Button27.Text = "PulseAudio";
            Button27.UseVisualStyleBackColor = true;
            Button27.Click += Button27_Click;
            // 
            // Button28
            // 
            Button28.FlatStyle = FlatStyle.System;
            Button28.Location = new System.Drawing.Point(224, 354);
            Button28.Name = "Button28";
            Button28.Size = new System.Drawing.Size(100, 25);
            Button28.TabIndex = 39;
            Button28.Text = "Skin Installer";
            Button28.UseVisualStyleBackColor = true;
            Button28.Click += Button28_Click;
            // 
            // Button29
            // 
            Button29.FlatStyle = FlatStyle.System;
            Button29.Location = new System.Drawing.Point(224, 323);
            Button29.Name = "Button29";
            Button29.Size = new System.Drawing.Size(100, 25);
            Button29.TabIndex = 38;
            Button29.Text = "PortScan";
            Button29.UseVisualStyleBackColor = true;
            Button29.Click += Button29_Click;
            // 
            // Button30
            // 
            Button30.FlatStyle = FlatStyle.System;
            Button30.Location = new System.Drawing.Point(224, 292);
            Button30.Name = "Button30";
            Button30.Size = new System.Drawing.Size(100, 25);
            Button30.TabIndex = 37;
            Button30.Text = "PCI-Z";
            Button30.UseVisualStyleBackColor = true;
            Button30.Click += Button30_Click;
            // 
            // Button31
            // 
            Button31.FlatStyle = FlatStyle.System;
            Button31.Location = new System.Drawing.Point(224, 261);
            Button31.Name = "Button31";
            Button31.Size = new System.Drawing.Size(100, 25);
            Button31.TabIndex = 36;
            Button31.Text = "NotePad++";
            Button31.UseVisualStyleBackColor = true;
            Button31.Click += Button31_Click;
            // 
            // Button32
            // 
            Button32.FlatStyle = FlatStyle.System;
            Button32.Location = new System.Drawing.Point(224, 230);
            Button32.Name = "Button32";
            Button32.Size = new System.Drawing.Size(100, 25);
            Button32.TabIndex = 35;
            Button32.Text = "MusicBee";
            Button32.UseVisualStyleBackColor = true;
            Button32.Click += Button32_Click;
            // 
            // Button33
            // 
            Button33.FlatStyle = FlatStyle.System;
            Button33.Location = new System.Drawing.Point(224, 199);
            Button33.Name = "Button33";
            Button33.Size = new System.Drawing.Size(100, 25);
            Button33.TabIndex = 34;
            Button33.Text = "MPTrim";
            Button33.UseVisualStyleBackColor = true;
            Button33.Click += Button33_Click;
            // 
            // Button34
            // 
            Button34.FlatStyle = FlatStyle.System;
            Button34.Location = new System.Drawing.Point(224, 168);
            Button34.Name = "Button34";
            Button34.Size = new System.Drawing.Size(100, 25);
            Button34.TabIndex = 33;
            Button34.Text = "MircoSip";
            Button34.UseVisualStyleBackColor = true;
            Button34.Click += Button34_Click;
            // 
            // Button35
            // 
            Button35.FlatStyle = FlatStyle.System;
            Button35.Location = new System.Drawing.Point(224, 137);
            Button35.Name = "Button35";
            Button35.Size = new System.Drawing.Size(100, 25);
            Button35.TabIndex = 32;
            Button35.Text = "Kitty";
            Button35.UseVisualStyleBackColor = true;
            Button35.Click += Button35_Click;
            // 
            // Button36
            // 
            Button36.FlatStyle = FlatStyle.System;
            Button36.Location = new System.Drawing.Point(224, 106);
            Button36.Name = "Button36";
            Button36.Size = new System.Drawing.Size(100, 25);
            Button36.TabIndex = 31;
            Button36.Text = "IView";
            Button36.UseVisualStyleBackColor = true;
            Button36.Click += Button36_Click;
            // 
            // Button37
            // 
            Button37.FlatStyle = FlatStyle.System;
            Button37.Location = new System.Drawing.Point(224, 75);
            Button37.Name = "Button37";
            Button37.Size = new System.Drawing.Size(100, 25);
            Button37.TabIndex = 30;
            Button37.Text = "EyeDropper";
            Button37.UseVisualStyleBackColor = true;
            Button37.Click += Button37_Click;
            // 
            // Button38
            // 
            Button38.FlatStyle = FlatStyle.System;
            Button38.Location = new System.Drawing.Point(224, 44);
            Button38.Name = "Button38";
            Button38.Size = new System.Drawing.Size(100, 25);
            Button38.TabIndex = 29;
            Button38.Text = "InkScape";
            Button38.UseVisualStyleBackColor = true;
            Button38.Click += Button38_Click;
            // 
            // Button39
            // 
            Button39.FlatStyle = FlatStyle.System;
            Button39.Location = new System.Drawing.Point(224, 13);
            Button39.Name = "Button39";
            Button39.Size = new System.Drawing.Size(100, 25);
            Button39.TabIndex = 28;
            Button39.Text = "Hex Editor";
            Button39.UseVisualStyleBackColor = true;
            Button39.Click += Button39_Click;
            // 
            // Button40
            // 
            Button40.FlatStyle = FlatStyle.System;
            Button40.Location = new System.Drawing.Point(330, 385);
            Button40.Name = "Button40";
            Button40.Size = new System.Drawing.Size(100, 25);
            Button40.TabIndex = 53;
            Button40.Text = "TestDisk";
            Button40.UseVisualStyleBackColor = true;
            Button40.Click += Button40_Click;
            // 
            // Button41
            // 
            Button41.FlatStyle = FlatStyle.System;
            Button41.Location = new System.Drawing.Point(330, 354);
            Button41.Name = "Button41";
            Button41.Size = new System.Drawing.Size(100, 25);
            Button41.TabIndex = 52;
            Button41.Text = "TeleGram";
            Button41.UseVisualStyleBackColor = true;
            Button41.Click += Button41_Click;
            // 
            // Button42
            // 
            Button42.FlatStyle = FlatStyle.System;
            Button42.Location = new System.Drawing.Point(330, 323);
            Button42.Name = "Button42";
            Button42.Size = new System.Drawing.Size(100, 25);
            Button42.TabIndex = 51;
            Button42.Text = "TotalCommander";
            Button42.UseVisualStyleBackColor = true;
            Button42.Click += Button42_Click;
            // 
            // Button43
            // 
            Button43.FlatStyle = FlatStyle.System;
            Button43.Location = new System.Drawing.Point(330, 292);
            Button43.Name = "Button43";
            Button43.Size = new System.Drawing.Size(100, 25);
            Button43.TabIndex = 50;
            Button43.Text = "SumatraPDF";
            Button43.UseVisualStyleBackColor = true;
            Button43.Click += Button43_Click;
            // 
            // Button44
            // 
            Button44.FlatStyle = FlatStyle.System;
            Button44.Location = new System.Drawing.Point(330, 261);
            Button44.Name = "Button44";
            Button44.Size = new System.Drawing.Size(100, 25);
            Button44.TabIndex = 49;
            Button44.Text = "Speccy";
            Button44.UseVisualStyleBackColor = true;
            Button44.Click += Button44_Click;
            // 
            // Button45
            // 
            Button45.FlatStyle = FlatStyle.System;
            Button45.Location = new System.Drawing.Point(330, 230);
            Button45.Name = "Button45";
            Button45.Size = new System.Drawing.Size(100, 25);
            Button45.TabIndex = 48;
            Button45.Text = "SideSlide";
            Button45.UseVisualStyleBackColor = true;
            Button45.Click += Button45_Click;
            // 
            // Button46
            // 
            Button46.FlatStyle = FlatStyle.System;
            Button46.Location = new System.Drawing.Point(330, 199);
            Button46.Name = "Button46";
            Button46.Size = new System.Drawing.Size(100, 25);
            Button46.TabIndex = 47;
            Button46.Text = "ShotCut";
            Button46.UseVisualStyleBackColor = true;
            Button46.Click += Button46_Click;
            // 
            // Button47
            // 
            Button47.FlatStyle = FlatStyle.System;
            Button47.Location = new System.Drawing.Point(330, 168);
            Button47.Name = "Button47";
            Button47.Size = new System.Drawing.Size(100, 25);
            Button47.TabIndex = 46;
            Button47.Text = "SendToEditor";
            Button47.UseVisualStyleBackColor = true;
            Button47.Click += Button47_Click;
            // 
            // Button48
            // 
            Button48.FlatStyle = FlatStyle.System;
            Button48.Location = new System.Drawing.Point(330, 137);
            Button48.Name = "Button48";
            Button48.Size = new System.Drawing.Size(100, 25);
            Button48.TabIndex = 45;
            Button48.Text = "Rufus";
            Button48.UseVisualStyleBackColor = true;
            Button48.Click += Button48_Click;
            // 
            // Button49
            // 
            Button49.FlatStyle = FlatStyle.System;
            Button49.Location = new System.Drawing.Point(330, 106);
            Button49.Name = "Button49";
            Button49.Size = new System.Drawing.Size(100, 25);
            Button49.TabIndex = 44;
            Button49.Text = "RClickEnh";
            Button49.UseVisualStyleBackColor = true;
            Button49.Click += Button49_Click;
            // 
            // Button50
            // 
            Button50.FlatStyle = FlatStyle.System;
            Button50.Location = new System.Drawing.Point(330, 75);
            Button50.Name = "Button50";
            Button50.Size = new System.Drawing.Size(100, 25);
            Button50.TabIndex = 43;
            Button50.Text = "ResourceHacker";
            Button50.UseVisualStyleBackColor = true;
            Button50.Click += Button50_Click;
            // 
            // Button51
            // 
            Button51.FlatStyle = FlatStyle.System;
            Button51.Location = new System.Drawing.Point(330, 44);
            Button51.Name = "Button51";
            Button51.Size = new System.Drawing.Size(100, 25);
            Button51.TabIndex = 42;
            Button51.Text = "RegCoolX";
            Button51.UseVisualStyleBackColor = true;
            Button51.Click += Button51_Click;
            // 
            // Button52
            // 
            Button52.FlatStyle = FlatStyle.System;
            Button52.Location = new System.Drawing.Point(330, 13);
            Button52.Name = "Button52";
            Button52.Size = new System.Drawing.Size(100, 25);
            Button52.TabIndex = 41;
            Button52.Text = "RainMeter";
            Button52.UseVisualStyleBackColor = true;
            Button52.Click += Button52_Click;
            // 
            // Button53
            // 
            Button53.FlatStyle = FlatStyle.System;
            Button53.Location = new System.Drawing.Point(436, 385);
            Button53.Name = "Button53";
            Button53.Size = new System.Drawing.Size(100, 25);
            Button53.TabIndex = 66;
            Button53.Text = "Control Panel";
            Button53.UseVisualStyleBackColor = true;
            Button53.Click += Button53_Click;
            // 
            // Button54
            // 
            Button54.FlatStyle = FlatStyle.System;
            Button54.Location = new System.Drawing.Point(436, 354);
            Button54.Name = "Button54";
            Button54.Size = new System.Drawing.Size(100, 25);
            Button54.TabIndex = 65;
            Button54.Text = "VirtualBox";
            Button54.UseVisualStyleBackColor = true;
            Button54.Click += Button54_Click;
            // 
            // Button55
            // 
            Button55.FlatStyle = FlatStyle.System;
            Button55.Location = new System.Drawing.Point(436, 323);
            Button55.Name = "Button55";
            Button55.Size = new System.Drawing.Size(100, 25);
            Button55.TabIndex = 64;
            Button55.Text = "ProcessManage";
            Button55.UseVisualStyleBackColor = true;
            Button55.Click += Button55_Click;
            // 
            // Button56
            // 
            Button56.FlatStyle = FlatStyle.System;
            Button56.Location = new System.Drawing.Point(436, 292);
            Button56.Name = "Button56";
            Button56.Size = new System.Drawing.Size(100, 25);
            Button56.TabIndex = 63;
            Button56.Text = "Clean Manager";
            Button56.UseVisualStyleBackColor = true;
            Button56.Click += Button56_Click;
            // 
            // Button57
            // 
            Button57.FlatStyle = FlatStyle.System;
            Button57.Location = new System.Drawing.Point(436, 261);
            Button57.Name = "Button57";
            Button57.Size = new System.Drawing.Size(100, 25);
            Button57.TabIndex = 62;
            Button57.Text = "RegEdit";
            Button57.UseVisualStyleBackColor = true;
            Button57.Click += Button57_Click;
            // 
            // Button58
            // 
            Button58.FlatStyle = FlatStyle.System;
            Button58.Location = new System.Drawing.Point(436, 230);
            Button58.Name = "Button58";
            Button58.Size = new System.Drawing.Size(100, 25);
            Button58.TabIndex = 61;
            Button58.Text = "Shell";
            Button58.UseVisualStyleBackColor = true;
            Button58.Click += Button58_Click;
            // 
            // Button59
            // 
            Button59.FlatStyle = FlatStyle.System;
            Button59.Location = new System.Drawing.Point(436, 199);
            Button59.Name = "Button59";
            Button59.Size = new System.Drawing.Size(100, 25);
            Button59.TabIndex = 60;
            Button59.Text = "XnView";
            Button59.UseVisualStyleBackColor = true;
            Button59.Click += Button59_Click;
            // 
            // Button60
            // 
            Button60.FlatStyle = FlatStyle.System;
            Button60.Location = new System.Drawing.Point(436, 168);
            Button60.Name = "Button60";
            Button60.Size = new System.Drawing.Size(100, 25);
            Button60.TabIndex = 59;
            Button60.Text = "XMediaRecode";
            Button60.UseVisualStyleBackColor = true;
            Button60.Click += Button60_Click;
            // 
            // Button61
            // 
            Button61.FlatStyle = FlatStyle.System;
            Button61.Location = new System.Drawing.Point(436, 137);
            Button61.Name = "Button61";
            Button61.Size = new System.Drawing.Size(100, 25);
            Button61.TabIndex = 58;
            Button61.Text = "WSCC";
            Button61.UseVisualStyleBackColor = true;
            Button61.Click += Button61_Click;
            // 
            // Button62
            // 
            Button62.FlatStyle = FlatStyle.System;
            Button62.Location = new System.Drawing.Point(436, 106);
            Button62.Name = "Button62";
            Button62.Size = new System.Drawing.Size(100, 25);
            Button62.TabIndex = 57;
            Button62.Text = "WinAuth";
            Button62.UseVisualStyleBackColor = true;
            Button62.Click += Button62_Click;
            // 
            // Button63
            // 
            Button63.FlatStyle = FlatStyle.System;
            Button63.Location = new System.Drawing.Point(436, 75);
            Button63.Name = "Button63";
            Button63.Size = new System.Drawing.Size(100, 25);
            Button63.TabIndex = 56;
            Button63.Text = "VLC";
            Button63.UseVisualStyleBackColor = true;
            Button63.Click += Button63_Click;
            // 
            // Button64
            // 
            Button64.FlatStyle = FlatStyle.System;
            Button64.Location = new System.Drawing.Point(436, 44);
            Button64.Name = "Button64";
            Button64.Size = new System.Drawing.Size(100, 25);
            Button64.TabIndex = 55;
            Button64.Text = "UIcon Convert";
            Button64.UseVisualStyleBackColor = true;
            Button64.Click += Button64_Click;
            // 
            // Button65
            // 
            Button65.FlatStyle = FlatStyle.System;
            Button65.Location = new System.Drawing.Point(436, 13);
            Button65.Name = "Button65";
            Button65.Size = new System.Drawing.Size(100, 25);
            Button65.TabIndex = 54;
            Button65.Text = "UGet";
            Button65.UseVisualStyleBackColor = true;
            Button65.Click += Button65_Click;
            // 
            // Button66
            // 
            Button66.FlatStyle = FlatStyle.System;
            Button66.Location = new System.Drawing.Point(542, 385);
            Button66.Name = "Button66";
            Button66.Size = new System.Drawing.Size(100, 25);
            Button66.TabIndex = 79;
            Button66.Text = "BinMenu III";
            Button66.UseVisualStyleBackColor = true;
            Button66.Click += Button66_Click;
            // 
            // Button67
            // 
            Button67.FlatStyle = FlatStyle.System;
            Button67.Location = new System.Drawing.Point(542, 354);
            Button67.Name = "Button67";
            Button67.Size = new System.Drawing.Size(100, 25);
            Button67.TabIndex = 78;
            Button67.Text = "Clearlogs";
            Button67.UseVisualStyleBackColor = true;
            Button67.Click += Button67_Click;
            // 
            // Button68
            // 
            Button68.FlatStyle = FlatStyle.System;
            Button68.Location = new System.Drawing.Point(542, 323);
            Button68.Name = "Button68";
            Button68.Size = new System.Drawing.Size(100, 25);
            Button68.TabIndex = 77;
            Button68.Text = "PowerShell Core";
            Button68.UseVisualStyleBackColor = true;
            Button68.Click += Button68_Click;
            // 
            // Button69
            // 
            Button69.FlatStyle = FlatStyle.System;
            Button69.Location = new System.Drawing.Point(542, 292);
            Button69.Name = "Button69";
            Button69.Size = new System.Drawing.Size(100, 25);
            Button69.TabIndex = 76;
            Button69.Text = "MineTest";
            Button69.UseVisualStyleBackColor = true;
            Button69.Click += Button69_Click;
            // 
            // Button70
            // 
            Button70.FlatStyle = FlatStyle.System;
            Button70.Location = new System.Drawing.Point(542, 261);
            Button70.Name = "Button70";
            Button70.Size = new System.Drawing.Size(100, 25);
            Button70.TabIndex = 75;
            Button70.Text = "Windows Terminal";
            Button70.UseVisualStyleBackColor = true;
            Button70.Click += Button70_Click;
            // 
            // Button71
            // 
            Button71.FlatStyle = FlatStyle.System;
            Button71.Location = new System.Drawing.Point(542, 230);
            Button71.Name = "Button71";
            Button71.Size = new System.Drawing.Size(100, 25);
            Button71.TabIndex = 74;
            Button71.Text = "VmWare";
            Button71.UseVisualStyleBackColor = true;
            Button71.Click += Button71_Click;
            // 
            // Button72
            // 
            Button72.FlatStyle = FlatStyle.System;
            Button72.Location = new System.Drawing.Point(542, 199);
            Button72.Name = "Button72";
            Button72.Size = new System.Drawing.Size(100, 25);
            Button72.TabIndex = 73;
            Button72.Text = "VS Install";
            Button72.UseVisualStyleBackColor = true;
            Button72.Click += Button72_Click;
            // 
            // Button73
            // 
            Button73.FlatStyle = FlatStyle.System;
            Button73.Location = new System.Drawing.Point(542, 168);
            Button73.Name = "Button73";
            Button73.Size = new System.Drawing.Size(100, 25);
            Button73.TabIndex = 72;
            Button73.Text = "VS 2022";
            Button73.UseVisualStyleBackColor = true;
            Button73.Click += Button73_Click;
            // 
            // Button74
            // 
            Button74.FlatStyle = FlatStyle.System;
            Button74.Location = new System.Drawing.Point(542, 137);
            Button74.Name = "Button74";
            Button74.Size = new System.Drawing.Size(100, 25);
            Button74.TabIndex = 71;
            Button74.Text = "Sound Blaster";
            Button74.UseVisualStyleBackColor = true;
            Button74.Click += Button74_Click;
            // 
            // Button75
            // 
            Button75.FlatStyle = FlatStyle.System;
            Button75.Location = new System.Drawing.Point(542, 106);
            Button75.Name = "Button75";
            Button75.Size = new System.Drawing.Size(100, 25);
            Button75.TabIndex = 70;
            Button75.Text = "Ubuntu";
            Button75.UseVisualStyleBackColor = true;
            Button75.Click += Button75_Click;
            // 
            // Button76
            // 
            Button76.FlatStyle = FlatStyle.System;
            Button76.Location = new System.Drawing.Point(542, 75);
            Button76.Name = "Button76";
            Button76.Size = new System.Drawing.Size(100, 25);
            Button76.TabIndex = 69;
            Button76.Text = "Event Viewer";
            Button76.UseVisualStyleBackColor = true;
            Button76.Click += Button76_Click;
            // 
            // Button77
            // 
            Button77.FlatStyle = FlatStyle.System;
            Button77.Location = new System.Drawing.Point(542, 44);
            Button77.Name = "Button77";
            Button77.Size = new System.Drawing.Size(100, 25);
            Button77.TabIndex = 68;
            Button77.Text = "DelayStart SM";
            Button77.UseVisualStyleBackColor = true;
            Button77.Click += Button77_Click;
            // 
            // Button78
            // 
            Button78.FlatStyle = FlatStyle.System;
            Button78.Location = new System.Drawing.Point(542, 13);
            Button78.Name = "Button78";
            Button78.Size = new System.Drawing.Size(100, 25);
            Button78.TabIndex = 67;
            Button78.Text = "Skin Studio";
            Button78.UseVisualStyleBackColor = true;
            Button78.Click += Button78_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.SeaShell;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            CancelButton = ExitBtn;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(Button66);
            Controls.Add(Button67);
            Controls.Add(Button68);
            Controls.Add(Button69);
            Controls.Add(Button70);
            Controls.Add(Button71);
            Controls.Add(Button72);
            Controls.Add(Button73);
            Controls.Add(Button74);
            Controls.Add(Button75);
            Controls.Add(Button76);
            Controls.Add(Button77);
            Controls.Add(Button78);
            Controls.Add(Button53);
            Controls.Add(Button54);
            Controls.Add(Button55);
            Controls.Add(Button56);
            Controls.Add(Button57);
            Controls.Add(Button58);
            Controls.Add(Button59);
            Controls.Add(Button60);
            Controls.Add(Button61);
            Controls.Add(Button62);
            Controls.Add(Button63);
            Controls.Add(Button64);
            Controls.Add(Button65);
            Controls.Add(Button40);
            Controls.Add(Button41);
            Controls.Add(Button42);
            Controls.Add(Button43);
            Controls.Add(Button44);
            Controls.Add(Button45);
            Controls.Add(Button46);
            Controls.Add(Button47);
            Controls.Add(Button48);
            Controls.Add(Button49);
            Controls.Add(Button50);
            Controls.Add(Button51);
            Controls.Add(Button52);
            Controls.Add(Button27);
            Controls.Add(Button28);
            Controls.Add(Button29);
            Controls.Add(Button30);
            Controls.Add(Button31);
            Controls.Add(Button32);
            Controls.Add(Button33);
            Controls.Add(Button34);
            Controls.Add(Button35);
            Controls.Add(Button36);
            Controls.Add(Button37);
            Controls.Add(Button38);
            Controls.Add(Button39);
            Controls.Add(Button26);
            Controls.Add(Button25);
            Controls.Add(Button24);
            Controls.Add(Button23);
            Controls.Add(Button22);
            Controls.Add(Button21);
            Controls.Add(Button20);
            Controls.Add(Button19);
            Controls.Add(Button18);
            Controls.Add(Button17);
            Controls.Add(Button16);
            Controls.Add(Button15);
            Controls.Add(Button14);
            Controls.Add(Button13);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(RebootBtn);
            Controls.Add(ExitBtn);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            ForeColor = System.Drawing.SystemColors.InfoText;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "-=<[ BinMenu 4 ]>=-";
            Load += Form1_Load;
            ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Button1;
        private System.Windows.Forms.Button Button2;
        private System.Windows.Forms.Button Button3;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button RebootBtn;
        private System.Windows.Forms.Button Button6;
        private System.Windows.Forms.Button Button7;
        private System.Windows.Forms.Button Button8;
        private System.Windows.Forms.Button Button9;
        private System.Windows.Forms.Button Button10;
        private System.Windows.Forms.Button Button4;
        private System.Windows.Forms.Button Button5;
        private System.Windows.Forms.Button Button11;
        private System.Windows.Forms.Button Button12;
        private System.Windows.Forms.Button Button13;
        private System.Windows.Forms.Button Button14;
        private System.Windows.Forms.Button Button15;
        private System.Windows.Forms.Button Button16;
        private System.Windows.Forms.Button Button17;
        private System.Windows.Forms.Button Button18;
        private System.Windows.Forms.Button Button19;
        private System.Windows.Forms.Button Button20;
        private System.Windows.Forms.Button Button21;
        private System.Windows.Forms.Button Button22;
        private System.Windows.Forms.Button Button23;
        private System.Windows.Forms.Button Button24;
        private System.Windows.Forms.Button Button25;
        private System.Windows.Forms.Button Button26;
        private System.Windows.Forms.Button Button27;
        private System.Windows.Forms.Button Button28;
        private System.Windows.Forms.Button Button29;
        private System.Windows.Forms.Button Button30;
        private System.Windows.Forms.Button Button31;
        private System.Windows.Forms.Button Button32;
        private System.Windows.Forms.Button Button33;
        private System.Windows.Forms.Button Button34;
        private System.Windows.Forms.Button Button35;
        private System.Windows.Forms.Button Button36;
        private System.Windows.Forms.Button Button37;
        private System.Windows.Forms.Button Button38;
        private System.Windows.Forms.Button Button39;
        private System.Windows.Forms.Button Button40;
        private System.Windows.Forms.Button Button41;
        private System.Windows.Forms.Button Button42;
        private System.Windows.Forms.Button Button43;
        private System.Windows.Forms.Button Button44;
        private System.Windows.Forms.Button Button45;
        private System.Windows.Forms.Button Button46;
        private System.Windows.Forms.Button Button47;
        private System.Windows.Forms.Button Button48;
        private System.Windows.Forms.Button Button49;
        private System.Windows.Forms.Button Button50;
        private System.Windows.Forms.Button Button51;
        private System.Windows.Forms.Button Button52;
        private System.Windows.Forms.Button Button53;
        private System.Windows.Forms.Button Button54;
        private System.Windows.Forms.Button Button55;
        private System.Windows.Forms.Button Button56;
        private System.Windows.Forms.Button Button57;
        private System.Windows.Forms.Button Button58;
        private System.Windows.Forms.Button Button59;
        private System.Windows.Forms.Button Button60;
        private System.Windows.Forms.Button Button61;
        private System.Windows.Forms.Button Button62;
        private System.Windows.Forms.Button Button63;
        private System.Windows.Forms.Button Button64;
        private System.Windows.Forms.Button Button65;
        private System.Windows.Forms.Button Button66;
        private System.Windows.Forms.Button Button67;
        private System.Windows.Forms.Button Button68;
        private System.Windows.Forms.Button Button69;
        private System.Windows.Forms.Button Button70;
        private System.Windows.Forms.Button Button71;
        private System.Windows.Forms.Button Button72;
        private System.Windows.Forms.Button Button73;
        private System.Windows.Forms.Button Button74;
        private System.Windows.Forms.Button Button75;
        private System.Windows.Forms.Button Button76;
        private System.Windows.Forms.Button Button77;
        private System.Windows.Forms.Button Button78;
    }
}
