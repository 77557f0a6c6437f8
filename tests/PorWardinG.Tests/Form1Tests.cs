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
		readonly string table = Path.GetTempFileName();
		readonly Form1 form = new Form1();

		public Form1Tests()
		{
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
			form.ComboBox1.Text = listenPort;
			form.ComboBox4.Text = listenAddress;
			form.ComboBox2.Text = connectPort;
			form.ComboBox3.Text = connectAddress;
		}

		void ShowTwoRules()
		{
			File.WriteAllText(table, "127.0.0.1 8080 127.0.0.2 80\n127.0.0.3 9090 127.0.0.4 90\n");
			form.Button3.PerformClick();
		}

		static void Choose(ComboBox list, string item)
		{
			list.SelectedIndex = list.Items.IndexOf(item);
		}

		static void AssertLists(Action<ComboBox, string> assert, Form1 form, string listenPort, string listenAddress, string connectPort, string connectAddress)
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
	}
}
