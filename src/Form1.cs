/*
 * Manages the Windows netsh portproxy table from the form. The Add, Remove and Show buttons build
 * a netsh command from the four combo boxes and hand it to Cmdexec, which runs it through cmd.exe
 * and echoes every output line into RichTextBox1. The dictionary ipprt is the shared state: Add
 * and Show fill it, Remove deletes from it, Cmboldr copies its parts into the combo boxes as
 * choices, and the two selection handlers read it to fill in the target boxes.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;



namespace PorWardinG
{
	public partial class Form1
	{
		/// <summary>
		/// The collections are created before InitializeComponent, so they already exist when the
		/// control property setters wire up the handlers that read ipprt.
		/// </summary>
		public Form1()
		{
			histr = new List<string>();
			ipprt = new Dictionary<string, string>();
			InitializeComponent();
		}

		List<string> histr;

		Dictionary<string,string> ipprt;

		/// <summary>
		/// Holds the last command a button handler built; Cmdexec's parameter of the same name
		/// shadows it.
		/// </summary>
		string cmt;

		private static bool IsSafeArg(string value)
		{
			return !string.IsNullOrEmpty(value) && Regex.IsMatch(value, @"^[A-Za-z0-9.:\-]+$");
		}

		/// <summary>
		/// The " /c " prefix makes cmd.exe run the command and then exit. md selects the mode, and
		/// only "show" parses the output into ipprt.
		/// </summary>
		public void Cmdexec(object cmt, object md)
		{
			RichTextBox1.SelectionColor = ColorTranslator.FromOle(Information.RGB(200, 0, 0));
			RichTextBox1.AppendText("Wait Command Execution is in Progress...\r\n");
			string cmd = Conversions.ToString(Operators.AddObject(" /c ", cmt));
			var info = new ProcessStartInfo();
			StreamReader oStreamReader;
			string result;
			Array Finarr;
			bool noRuleFound = true;
			info.FileName = "cmd.exe";
			info.Arguments = cmd;
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.WindowStyle = ProcessWindowStyle.Hidden;
			info.CreateNoWindow = true;
			using var proc = Process.Start(info);
			oStreamReader = proc.StandardOutput;
			result = oStreamReader.ReadLine();
			// Only lines holding a dotted four-number address count as table rows, which skips the
			// header and dash lines of the show output.
			var myReg = new Regex(@"\d+\.\d+\.\d+\.\d+");
			while (result != null)
			{
				RichTextBox1.SelectionColor = ColorTranslator.FromOle(Information.RGB(200, 0, 0));
				RichTextBox1.AppendText(result + Constants.vbCrLf);
				if (Operators.ConditionalCompareObjectEqual(md, "show", false))
				{
					Finarr = Regex.Split(result, @"\s+");
					if (myReg.Match(result).Success)
					{
						var dkey = Operators.AddObject(Operators.AddObject(NewLateBinding.LateIndexGet(Finarr, new object[] { 0 }, null), ";"), NewLateBinding.LateIndexGet(Finarr, new object[] { 1 }, null));
						// An existing key is left as it is, so repeating Show never throws a
						// duplicate-key error and never overwrites the value.
						if (!ipprt.ContainsKey(Conversions.ToString(dkey)))
						{
							ipprt.Add(Conversions.ToString(dkey), Conversions.ToString(Operators.AddObject(Operators.AddObject(NewLateBinding.LateIndexGet(Finarr, new object[] { 3 }, null), ";"), NewLateBinding.LateIndexGet(Finarr, new object[] { 2 }, null))));
						}

						noRuleFound = false;
					}
				}

				result = oStreamReader.ReadLine();
			}

			// The combo boxes are refreshed only when Show found at least one row.
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(md, "show", false), !noRuleFound)))
			{
				Cmboldr();
			}

			// The wait comes after the output has been read to its end, and ExitCode can only be
			// read once the process has exited; a nonzero code prints no success line.
			proc.WaitForExit();
			if (proc.ExitCode == 0)
			{
				RichTextBox1.SelectionColor = ColorTranslator.FromOle(Information.RGB(0, 200, 0));
				RichTextBox1.AppendText("Command completed successfully...\r\n");
			}
		}

		/// <summary>
		/// Splits each key and value on ";" and adds each part to its own box unless it is already
		/// there: key part 1 to ComboBox1, key part 0 to ComboBox4, value part 0 to ComboBox2 and
		/// value part 1 to ComboBox3. It never removes items.
		/// </summary>
		public void Cmboldr()
		{
			foreach (string k in ipprt.Keys)
			{
				if (!ComboBox1.Items.Contains(Strings.Split(k, ";", -1, Constants.vbBinaryCompare)[1]))
				{
					ComboBox1.Items.Add(Strings.Split(k, ";", -1, Constants.vbBinaryCompare)[1]);
				}

				if (!ComboBox4.Items.Contains(Strings.Split(k, ";", -1, Constants.vbBinaryCompare)[0]))
				{
					ComboBox4.Items.Add(Strings.Split(k, ";", -1, Constants.vbBinaryCompare)[0]);
				}

				if (!ComboBox2.Items.Contains(Strings.Split(ipprt[k], ";", -1, Constants.vbBinaryCompare)[0]))
				{
					ComboBox2.Items.Add(Strings.Split(ipprt[k], ";", -1, Constants.vbBinaryCompare)[0]);
				}

				if (!ComboBox3.Items.Contains(Strings.Split(ipprt[k], ";", -1, Constants.vbBinaryCompare)[1]))
				{
					ComboBox3.Items.Add(Strings.Split(ipprt[k], ";", -1, Constants.vbBinaryCompare)[1]);
				}
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// The non-short-circuit | checks all four boxes, and any single empty box stops the
			// add.
			if (Strings.Len(ComboBox1.Text) == 0 | Strings.Len(ComboBox2.Text) == 0 | Strings.Len(ComboBox3.Text) == 0 | Strings.Len(ComboBox4.Text) == 0)
			{
				RichTextBox1.SelectionColor = ColorTranslator.FromOle(Information.RGB(0, 0, 230));
				RichTextBox1.AppendText("Port and IP address must be entered ...\r\n");
			}
			else if (!IsSafeArg(ComboBox1.Text) | !IsSafeArg(ComboBox2.Text) | !IsSafeArg(ComboBox3.Text) | !IsSafeArg(ComboBox4.Text))
			{
				RichTextBox1.SelectionColor = ColorTranslator.FromOle(Information.RGB(0, 0, 230));
				RichTextBox1.AppendText("Port and IP address contain invalid characters ...\r\n");
			}
			else
			{
				// ComboBox1 holds the listen port, ComboBox4 the listen address, ComboBox2 the
				// connect port and ComboBox3 the connect address.
				cmt = "netsh interface portproxy add v4tov4 listenport=" + ComboBox1.Text + " listenaddress=" + ComboBox4.Text + " connectport=" + ComboBox2.Text + " connectaddress=" + ComboBox3.Text;
				Cmdexec(cmt, "add");
				// The entry is stored in the same layout Cmdexec parses from show output, so
				// Remove and the selection handlers find entries from either source.
				string ky = ComboBox4.Text + ";" + ComboBox1.Text;
				if (!ipprt.ContainsKey(ky))
				{
					ipprt.Add(ky, ComboBox2.Text + ";" + ComboBox3.Text);
				}

				if (!ComboBox1.Items.Contains(ComboBox1.Text))
				{
					ComboBox1.Items.Add(ComboBox1.Text);
				}

				if (!ComboBox2.Items.Contains(ComboBox2.Text))
				{
					ComboBox2.Items.Add(ComboBox2.Text);
				}

				if (!ComboBox3.Items.Contains(ComboBox3.Text))
				{
					ComboBox3.Items.Add(ComboBox3.Text);
				}

				if (!ComboBox4.Items.Contains(ComboBox4.Text))
				{
					ComboBox4.Items.Add(ComboBox4.Text);
				}
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			cmt = "netsh interface portproxy show all";
			Cmdexec(cmt, "show");
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// Acts only on a listener already in ipprt, so Add or Show must have recorded it
			// first.
			string ky = ComboBox4.Text + ";" + ComboBox1.Text;
			if (ipprt.ContainsKey(ky) && IsSafeArg(ComboBox1.Text) && IsSafeArg(ComboBox4.Text))
			{
				cmt = "netsh interface portproxy delete v4tov4 listenport=" + ComboBox1.Text + " listenaddress=" + ComboBox4.Text;
				Cmdexec(cmt, "rem");
				// The value parts are read from ipprt before the entry is removed. Cmboldr then
				// re-adds any part that another remaining entry still uses.
				if (ComboBox2.Items.Contains(Strings.Split(ipprt[ky], ";", -1, Constants.vbBinaryCompare)[0]))
				{
					ComboBox2.Items.Remove(Strings.Split(ipprt[ky], ";", -1, Constants.vbBinaryCompare)[0]);
					ComboBox2.Text = "";
				}

				if (ComboBox3.Items.Contains(Strings.Split(ipprt[ky], ";", -1, Constants.vbBinaryCompare)[1]))
				{
					ComboBox3.Items.Remove(Strings.Split(ipprt[ky], ";", -1, Constants.vbBinaryCompare)[1]);
					ComboBox3.Text = "";
				}

				ipprt.Remove(ky);
				if (ComboBox1.Items.Contains(Strings.Split(ky, ";", -1, Constants.vbBinaryCompare)[1]))
				{
					ComboBox1.Items.Remove(Strings.Split(ky, ";", -1, Constants.vbBinaryCompare)[1]);
					ComboBox1.Text = "";
				}

				if (ComboBox4.Items.Contains(Strings.Split(ky, ";", -1, Constants.vbBinaryCompare)[0]))
				{
					ComboBox4.Items.Remove(Strings.Split(ky, ";", -1, Constants.vbBinaryCompare)[0]);
					ComboBox4.Text = "";
				}

				Cmboldr();
			}
			else
			{
				RichTextBox1.SelectionColor = ColorTranslator.FromOle(Information.RGB(0, 0, 230));
				RichTextBox1.AppendText("No such entry exist in Port forwarding table...\r\n");
			}
		}

		/// <summary>
		/// When the selected listen port and address match a known entry, the target port and
		/// address are filled in from it.
		/// </summary>
		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			Array pval;
			string ky = ComboBox4.Text + ";" + ComboBox1.Text;
			if (ipprt.ContainsKey(ky))
			{
				pval = Strings.Split(ipprt[ky], ";", -1, Constants.vbBinaryCompare);
				ComboBox2.Text = Conversions.ToString(NewLateBinding.LateIndexGet(pval, new object[] { 0 }, null));
				ComboBox3.Text = Conversions.ToString(NewLateBinding.LateIndexGet(pval, new object[] { 1 }, null));
			}
		}

		/// <summary>
		/// Same lookup as ComboBox1_SelectedIndexChanged, triggered by picking a listen address
		/// instead.
		/// </summary>
		private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
		{
			Array pval;
			string ky = ComboBox4.Text + ";" + ComboBox1.Text;
			if (ipprt.ContainsKey(ky))
			{
				pval = Strings.Split(ipprt[ky], ";", -1, Constants.vbBinaryCompare);
				ComboBox2.Text = Conversions.ToString(NewLateBinding.LateIndexGet(pval, new object[] { 0 }, null));
				ComboBox3.Text = Conversions.ToString(NewLateBinding.LateIndexGet(pval, new object[] { 1 }, null));
			}
		}

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://devauthor.example");
		}
	}
}
