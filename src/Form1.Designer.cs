using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace PorWardinG
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is not null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private global::System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
			GroupBox1 = new global::System.Windows.Forms.GroupBox();
			ComboBox4 = new global::System.Windows.Forms.ComboBox();
			Label7 = new global::System.Windows.Forms.Label();
			ComboBox1 = new global::System.Windows.Forms.ComboBox();
			Label2 = new global::System.Windows.Forms.Label();
			Label1 = new global::System.Windows.Forms.Label();
			GroupBox2 = new global::System.Windows.Forms.GroupBox();
			ComboBox3 = new global::System.Windows.Forms.ComboBox();
			ComboBox2 = new global::System.Windows.Forms.ComboBox();
			Label4 = new global::System.Windows.Forms.Label();
			Label3 = new global::System.Windows.Forms.Label();
			RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
			Button1 = new global::System.Windows.Forms.Button();
			Button2 = new global::System.Windows.Forms.Button();
			Button3 = new global::System.Windows.Forms.Button();
			Label5 = new global::System.Windows.Forms.Label();
			LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
			Label6 = new global::System.Windows.Forms.Label();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			SuspendLayout();
			//
			//GroupBox1
			//
			GroupBox1.Controls.Add(ComboBox4);
			GroupBox1.Controls.Add(Label7);
			GroupBox1.Controls.Add(ComboBox1);
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Controls.Add(Label1);
			GroupBox1.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
			GroupBox1.ForeColor = global::System.Drawing.Color.DarkBlue;
			GroupBox1.Location = new global::System.Drawing.Point(9, 62);
			GroupBox1.Margin = new global::System.Windows.Forms.Padding(2);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Padding = new global::System.Windows.Forms.Padding(2);
			GroupBox1.Size = new global::System.Drawing.Size(250, 162);
			GroupBox1.TabIndex = 1;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Source Node";
			//
			//ComboBox4
			//
			ComboBox4.FormattingEnabled = true;
			ComboBox4.Location = new global::System.Drawing.Point(69, 43);
			ComboBox4.Margin = new global::System.Windows.Forms.Padding(2);
			ComboBox4.Name = "ComboBox4";
			ComboBox4.Size = new global::System.Drawing.Size(168, 21);
			ComboBox4.TabIndex = 6;
			ComboBox4.Text = "0.0.0.0";
			//
			//Label7
			//
			Label7.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label7.Location = new global::System.Drawing.Point(37, 44);
			Label7.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			Label7.MaximumSize = new global::System.Drawing.Size(28, 21);
			Label7.Name = "Label7";
			Label7.Size = new global::System.Drawing.Size(28, 21);
			Label7.TabIndex = 5;
			Label7.Text = "IP";
			//
			//ComboBox1
			//
			ComboBox1.FormattingEnabled = true;
			ComboBox1.Location = new global::System.Drawing.Point(68, 75);
			ComboBox1.Margin = new global::System.Windows.Forms.Padding(2);
			ComboBox1.Name = "ComboBox1";
			ComboBox1.Size = new global::System.Drawing.Size(70, 21);
			ComboBox1.TabIndex = 2;
			//
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new global::System.Drawing.Point(22, 85);
			Label2.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			Label2.Name = "Label2";
			Label2.Size = new global::System.Drawing.Size(0, 13);
			Label2.TabIndex = 1;
			//
			//Label1
			//
			Label1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label1.Location = new global::System.Drawing.Point(35, 75);
			Label1.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			Label1.Name = "Label1";
			Label1.Size = new global::System.Drawing.Size(32, 21);
			Label1.TabIndex = 0;
			Label1.Text = "Port";
			//
			//GroupBox2
			//
			GroupBox2.Controls.Add(ComboBox3);
			GroupBox2.Controls.Add(ComboBox2);
			GroupBox2.Controls.Add(Label4);
			GroupBox2.Controls.Add(Label3);
			GroupBox2.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
			GroupBox2.ForeColor = global::System.Drawing.Color.Coral;
			GroupBox2.Location = new global::System.Drawing.Point(353, 62);
			GroupBox2.Margin = new global::System.Windows.Forms.Padding(2);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Padding = new global::System.Windows.Forms.Padding(2);
			GroupBox2.Size = new global::System.Drawing.Size(262, 162);
			GroupBox2.TabIndex = 2;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Target Node";
			//
			//ComboBox3
			//
			ComboBox3.FormattingEnabled = true;
			ComboBox3.Location = new global::System.Drawing.Point(69, 44);
			ComboBox3.Margin = new global::System.Windows.Forms.Padding(2);
			ComboBox3.Name = "ComboBox3";
			ComboBox3.Size = new global::System.Drawing.Size(168, 21);
			ComboBox3.TabIndex = 4;
			//
			//ComboBox2
			//
			ComboBox2.FormattingEnabled = true;
			ComboBox2.Location = new global::System.Drawing.Point(70, 77);
			ComboBox2.Margin = new global::System.Windows.Forms.Padding(2);
			ComboBox2.Name = "ComboBox2";
			ComboBox2.Size = new global::System.Drawing.Size(92, 21);
			ComboBox2.TabIndex = 3;
			//
			//Label4
			//
			Label4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label4.Location = new global::System.Drawing.Point(36, 44);
			Label4.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			Label4.MaximumSize = new global::System.Drawing.Size(28, 21);
			Label4.Name = "Label4";
			Label4.Size = new global::System.Drawing.Size(28, 21);
			Label4.TabIndex = 2;
			Label4.Text = "IP";
			//
			//Label3
			//
			Label3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label3.Location = new global::System.Drawing.Point(33, 77);
			Label3.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			Label3.Name = "Label3";
			Label3.Size = new global::System.Drawing.Size(36, 21);
			Label3.TabIndex = 1;
			Label3.Text = "Port";
			//
			//RichTextBox1
			//
			RichTextBox1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			RichTextBox1.Location = new global::System.Drawing.Point(9, 248);
			RichTextBox1.Margin = new global::System.Windows.Forms.Padding(2);
			RichTextBox1.Name = "RichTextBox1";
			RichTextBox1.Size = new global::System.Drawing.Size(607, 168);
			RichTextBox1.TabIndex = 3;
			RichTextBox1.Text = "";
			//
			//Button1
			//
			Button1.BackColor = global::System.Drawing.Color.Lime;
			Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
			Button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Button1.Location = new global::System.Drawing.Point(277, 69);
			Button1.Margin = new global::System.Windows.Forms.Padding(2);
			Button1.Name = "Button1";
			Button1.Size = new global::System.Drawing.Size(61, 33);
			Button1.TabIndex = 4;
			Button1.Text = "ADD";
			Button1.UseVisualStyleBackColor = false;
			//
			//Button2
			//
			Button2.BackColor = global::System.Drawing.Color.Red;
			Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
			Button2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Button2.Location = new global::System.Drawing.Point(271, 191);
			Button2.Margin = new global::System.Windows.Forms.Padding(2);
			Button2.Name = "Button2";
			Button2.Size = new global::System.Drawing.Size(72, 33);
			Button2.TabIndex = 5;
			Button2.Text = "REMOVE";
			Button2.UseVisualStyleBackColor = false;
			//
			//Button3
			//
			Button3.BackColor = global::System.Drawing.Color.FromArgb(128, 128, 255);
			Button3.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
			Button3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Button3.Location = new global::System.Drawing.Point(277, 130);
			Button3.Margin = new global::System.Windows.Forms.Padding(2);
			Button3.Name = "Button3";
			Button3.Size = new global::System.Drawing.Size(61, 33);
			Button3.TabIndex = 6;
			Button3.Text = "SHOW";
			Button3.UseVisualStyleBackColor = false;
			//
			//Label5
			//
			Label5.AutoSize = true;
			Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 7.8f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label5.Location = new global::System.Drawing.Point(490, 418);
			Label5.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			Label5.Name = "Label5";
			Label5.Size = new global::System.Drawing.Size(73, 13);
			Label5.TabIndex = 7;
			Label5.Text = "Developer:-";
			//
			//LinkLabel1
			//
			LinkLabel1.AutoSize = true;
			LinkLabel1.Font = new global::System.Drawing.Font("Viner Hand ITC", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			LinkLabel1.Location = new global::System.Drawing.Point(562, 416);
			LinkLabel1.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new global::System.Drawing.Size(58, 19);
			LinkLabel1.TabIndex = 8;
			LinkLabel1.TabStop = true;
			LinkLabel1.Text = "DevAuthor";
			LinkLabel1.VisitedLinkColor = global::System.Drawing.Color.Blue;
			//
			//Label6
			//
			Label6.AutoSize = true;
			Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 16.2f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic | global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			Label6.ForeColor = global::System.Drawing.Color.FromArgb(0, 192, 0);
			Label6.Location = new global::System.Drawing.Point(196, 20);
			Label6.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
			Label6.Name = "Label6";
			Label6.Size = new global::System.Drawing.Size(201, 26);
			Label6.TabIndex = 9;
			Label6.Text = "PORT Forwarding";
			//
			//Form1
			//
			AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new global::System.Drawing.Size(626, 440);
			Controls.Add(Label6);
			Controls.Add(LinkLabel1);
			Controls.Add(Label5);
			Controls.Add(Button3);
			Controls.Add(Button2);
			Controls.Add(Button1);
			Controls.Add(RichTextBox1);
			Controls.Add(GroupBox2);
			Controls.Add(GroupBox1);
			FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
			Margin = new global::System.Windows.Forms.Padding(2);
			MaximumSize = new global::System.Drawing.Size(642, 479);
			MinimumSize = new global::System.Drawing.Size(642, 479);
			Name = "Form1";
			Text = "PorWardinG";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		private global::System.Windows.Forms.GroupBox _GroupBox1;

		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label2;

		internal virtual global::System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label1;

		internal virtual global::System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		private global::System.Windows.Forms.GroupBox _GroupBox2;

		internal virtual global::System.Windows.Forms.GroupBox GroupBox2
		{
			get
			{
				return _GroupBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox2 = value;
			}
		}

		private global::System.Windows.Forms.RichTextBox _RichTextBox1;

		internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1
		{
			get
			{
				return _RichTextBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RichTextBox1 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label4;

		internal virtual global::System.Windows.Forms.Label Label4
		{
			get
			{
				return _Label4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		private global::System.Windows.Forms.Label _Label3;

		internal virtual global::System.Windows.Forms.Label Label3
		{
			get
			{
				return _Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		private global::System.Windows.Forms.Button _Button1;

		internal virtual global::System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = new EventHandler(Button1_Click);
				if (_Button1 is not null)
				{
					_Button1.Click -= value_Click;
				}

				_Button1 = value;
				if (_Button1 is not null)
				{
					_Button1.Click += value_Click;
				}
			}
		}

		private global::System.Windows.Forms.Button _Button2;

		internal virtual global::System.Windows.Forms.Button Button2
		{
			get
			{
				return _Button2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = new EventHandler(Button2_Click);
				if (_Button2 is not null)
				{
					_Button2.Click -= value_Click;
				}

				_Button2 = value;
				if (_Button2 is not null)
				{
					_Button2.Click += value_Click;
				}
			}
		}

		private global::System.Windows.Forms.ComboBox _ComboBox1;

		internal virtual global::System.Windows.Forms.ComboBox ComboBox1
		{
			get
			{
				return _ComboBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_SelectedIndexChanged = new EventHandler(ComboBox1_SelectedIndexChanged);
				if (_ComboBox1 is not null)
				{
					_ComboBox1.SelectedIndexChanged -= value_SelectedIndexChanged;
				}

				_ComboBox1 = value;
				if (_ComboBox1 is not null)
				{
					_ComboBox1.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		}

		private global::System.Windows.Forms.ComboBox _ComboBox3;

		internal virtual global::System.Windows.Forms.ComboBox ComboBox3
		{
			get
			{
				return _ComboBox3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox3 = value;
			}
		}

		private global::System.Windows.Forms.ComboBox _ComboBox2;

		internal virtual global::System.Windows.Forms.ComboBox ComboBox2
		{
			get
			{
				return _ComboBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox2 = value;
			}
		}

		private global::System.Windows.Forms.Button _Button3;

		internal virtual global::System.Windows.Forms.Button Button3
		{
			get
			{
				return _Button3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = new EventHandler(Button3_Click);
				if (_Button3 is not null)
				{
					_Button3.Click -= value_Click;
				}

				_Button3 = value;
				if (_Button3 is not null)
				{
					_Button3.Click += value_Click;
				}
			}
		}

		private global::System.Windows.Forms.Label _Label5;

		internal virtual global::System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		private global::System.Windows.Forms.LinkLabel _LinkLabel1;

		internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1
		{
			get
			{
				return _LinkLabel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.LinkLabelLinkClickedEventHandler value_LinkClicked = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
				if (_LinkLabel1 is not null)
				{
					_LinkLabel1.LinkClicked -= value_LinkClicked;
				}

				_LinkLabel1 = value;
				if (_LinkLabel1 is not null)
				{
					_LinkLabel1.LinkClicked += value_LinkClicked;
				}
			}
		}

		private global::System.Windows.Forms.Label _Label6;

		internal virtual global::System.Windows.Forms.Label Label6
		{
			get
			{
				return _Label6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		private global::System.Windows.Forms.ComboBox _ComboBox4;

		internal virtual global::System.Windows.Forms.ComboBox ComboBox4
		{
			get
			{
				return _ComboBox4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_SelectedIndexChanged = new EventHandler(ComboBox4_SelectedIndexChanged);
				if (_ComboBox4 is not null)
				{
					_ComboBox4.SelectedIndexChanged -= value_SelectedIndexChanged;
				}

				_ComboBox4 = value;
				if (_ComboBox4 is not null)
				{
					_ComboBox4.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		}

		private global::System.Windows.Forms.Label _Label7;

		internal virtual global::System.Windows.Forms.Label Label7
		{
			get
			{
				return _Label7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label7 = value;
			}
		}
	}
}
