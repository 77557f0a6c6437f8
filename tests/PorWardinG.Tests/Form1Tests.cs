/*
 * Drives Form1 through its controls and checks what reaches netsh and the form. xUnit builds the
 * class anew for each test: the constructor creates a temporary table, points PORTPROXY_TABLE at
 * it and shows a new form, and Dispose removes both. Tests type into the four combo boxes, press
 * Button1 to add, Button2 to remove or Button3 to show rules, then check the table file, the
 * RichTextBox1 log and the combo box items.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PorWardinG.Tests
{
	// Each test drives a shown Form1 as a user does; cmd.exe and netsh are the stand-ins in stubs/ (on PATH),
	// netsh keeping its rules in a table file of the test's own.
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// GetTempFileName creates the file empty, which the refusal test relies on when it expects
		/// empty content.
		/// </summary>
		readonly string table = Path.GetTempFileName();
		readonly Form1 form = new Form1();

		public Form1Tests()
		{
			// Set before any click so the processes the form starts inherit this test's table
			// path.
			Environment.SetEnvironmentVariable("PORTPROXY_TABLE", table);
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			File.Delete(table);
		}

		string Log => form.RichTextBox1.Text;

		void Type(string listenPort, string listenAddress, string connectPort, string connectAddress)
		{
			// Argument order follows netsh, not control numbers: ComboBox1 and ComboBox4 hold the
			// listen port and address, ComboBox2 and ComboBox3 the connect port and address.
			form.ComboBox1.Text = listenPort;
			form.ComboBox4.Text = listenAddress;
			form.ComboBox2.Text = connectPort;
			form.ComboBox3.Text = connectAddress;
		}

		void ShowTwoRules()
		{
			// Each line is listen address, listen port, connect address, connect port; Button3
			// then reads them back through netsh.
			File.WriteAllText(table, "127.0.0.1 8080 127.0.0.2 80\n127.0.0.3 9090 127.0.0.4 90\n");
			form.Button3.PerformClick();
		}

		static void Choose(ComboBox list, string item)
		{
			// A missing item gives index -1, which clears the selection instead of failing here.
			list.SelectedIndex = list.Items.IndexOf(item);
		}

		void AssertLists(Action<ComboBox, string> assert, string listenPort, string listenAddress, string connectPort, string connectAddress)
		{
			assert(form.ComboBox1, listenPort);
			assert(form.ComboBox4, listenAddress);
			assert(form.ComboBox2, connectPort);
			assert(form.ComboBox3, connectAddress);
		}

		static void Listed(ComboBox list, string item) => Assert.Contains(item, list.Items.Cast<object>());

		static void NotListed(ComboBox list, string item) => Assert.DoesNotContain(item, list.Items.Cast<object>());

		[Fact]
		public void The_window_opens_with_its_icon()
		{
			Assert.True(form.Visible);
			Assert.Equal("PorWardinG", form.Text);
			Assert.Equal(16, form.Icon.Width);
		}

		[Fact]
		public void Add_puts_the_rule_into_netsh_and_the_lists()
		{
			Type("8080", "127.0.0.1", "80", "127.0.0.2");
			form.Button1.PerformClick();

			Assert.Equal("127.0.0.1 8080 127.0.0.2 80\n", File.ReadAllText(table));
			AssertLists(Listed, "8080", "127.0.0.1", "80", "127.0.0.2");
			Assert.Contains("Command completed successfully...", Log);
		}

		[Fact]
		public void Add_refuses_an_empty_or_unsafe_field_and_runs_nothing()
		{
			Type("8080", "127.0.0.1", "", "127.0.0.2");
			form.Button1.PerformClick();
			Assert.Contains("Port and IP address must be entered ...", Log);

			// The other three fields keep their earlier values, so only the semicolon makes this
			// input refused.
			form.ComboBox2.Text = "80;x";
			form.Button1.PerformClick();
			Assert.Contains("Port and IP address contain invalid characters ...", Log);

			Assert.DoesNotContain("Wait Command Execution", Log);
			Assert.Equal("", File.ReadAllText(table));
		}

		[Fact]
		public void Show_logs_netsh_rules_and_loads_them_into_the_lists()
		{
			ShowTwoRules();

			// The log shows the rules column-aligned as netsh prints them, not in the table file's
			// single-spaced form.
			Assert.Contains("127.0.0.3       9090        127.0.0.4       90", Log);
			AssertLists(Listed, "8080", "127.0.0.1", "80", "127.0.0.2");
			AssertLists(Listed, "9090", "127.0.0.3", "90", "127.0.0.4");
		}

		[Fact]
		public void Choosing_a_source_port_or_ip_fills_the_target()
		{
			ShowTwoRules();

			Choose(form.ComboBox4, "127.0.0.3");
			Choose(form.ComboBox1, "9090");
			Assert.Equal("90", form.ComboBox2.Text);
			Assert.Equal("127.0.0.4", form.ComboBox3.Text);

			// The reverse order of choosing from the first pair shows that a change in either list
			// fills the target.
			Choose(form.ComboBox1, "8080");
			Choose(form.ComboBox4, "127.0.0.1");
			Assert.Equal("80", form.ComboBox2.Text);
			Assert.Equal("127.0.0.2", form.ComboBox3.Text);
		}

		[Fact]
		public void Remove_deletes_the_chosen_rule_from_netsh_and_the_lists()
		{
			ShowTwoRules();
			Choose(form.ComboBox4, "127.0.0.1");
			Choose(form.ComboBox1, "8080");
			form.Button2.PerformClick();

			Assert.Equal("127.0.0.3 9090 127.0.0.4 90\n", File.ReadAllText(table));
			AssertLists(NotListed, "8080", "127.0.0.1", "80", "127.0.0.2");
			AssertLists(Listed, "9090", "127.0.0.3", "90", "127.0.0.4");
		}

		[Fact]
		public void Remove_of_an_unknown_rule_says_there_is_none()
		{
			ShowTwoRules();
			// 8081 is not among the loaded rules, and the table must keep both lines.
			Type("8081", "127.0.0.1", "", "");
			form.Button2.PerformClick();

			Assert.Contains("No such entry exist in Port forwarding table...", Log);
			Assert.Equal(2, File.ReadAllLines(table).Length);

			// known to the lists but gone from netsh: netsh fails, and the log says no success
			File.WriteAllText(table, "");
			form.RichTextBox1.Clear();
			Choose(form.ComboBox4, "127.0.0.3");
			Choose(form.ComboBox1, "9090");
			form.Button2.PerformClick();
			Assert.Contains("The system cannot find the file specified.", Log);
			Assert.DoesNotContain("Command completed successfully...", Log);
		}
	}
}
