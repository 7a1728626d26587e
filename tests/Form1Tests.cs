/*
 * Drives the real configuration window end to end, so the form writes server.cfg and sayings.cfg
 * by relative name into a fresh temporary working folder for each test instance. Controls are
 * found by name and filled in, then a button is pressed and the written lines are read back.
 * Teardown returns to the previous folder before deleting the temporary one.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CFGCreatorsclanmod.Tests
{
	/// <summary>
	/// Each test opens the real window in a fresh working folder, fills it in as a user would,
	/// presses a button on the CFG Creating tab and reads the file it wrote.
	/// </summary>
	public class Form1Tests : IDisposable
	{
		private readonly string previousFolder = Directory.GetCurrentDirectory();
		private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly Form1 form = new Form1();

		public Form1Tests()
		{
			Directory.CreateDirectory(this.folder);
			// Relative file names used by Press and PressWhileInUse resolve to this folder.
			Directory.SetCurrentDirectory(this.folder);
			// PerformClick only fires on a control that can be selected, and that needs a visible
			// form.
			this.form.Show();
		}

		public void Dispose()
		{
			this.form.Dispose();
			// Switching back first means the temporary folder is no longer the current directory
			// when it is deleted.
			Directory.SetCurrentDirectory(this.previousFolder);
			Directory.Delete(this.folder, true);
		}

		private T Find<T>(string name) where T : Control
		{
			// Searches nested containers such as tab pages; an unknown name makes indexing throw,
			// which fails the test.
			return (T)this.form.Controls.Find(name, true)[0];
		}

		private void Click(string button)
		{
			// A button on an unselected tab page is not visible, so PerformClick would do nothing.
			Find<TabControl>("Tabs").SelectedTab = Find<TabPage>("TabsCFG");
			Find<Button>(button).PerformClick();
		}

		private string[] Press(string button, string file)
		{
			Click(button);
			return File.ReadAllLines(file);
		}

		/// <summary>
		/// Presses the button while another program holds the file open, closes the message box
		/// that should appear and tells whether one did.
		/// </summary>
		private bool PressWhileInUse(string button, string file)
		{
			bool reported = false;
			// The timer ticks on the UI thread. A modal box opened during Click pumps messages, so
			// the tick can close it. FileShare.None keeps the file locked until Click returns.
			using (Timer timer = new Timer { Interval = 100 })
			using (new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				timer.Tick += delegate
				{
					// With only the main form open, Count is 1 and index 0 is the form itself, so
					// nothing is reported.
					Form shown = Application.OpenForms[Application.OpenForms.Count - 1];
					if (shown != this.form)
					{
						reported = true;
						shown.Close();
					}
				};
				timer.Start();
				Click(button);
			}
			return reported;
		}

		[Fact]
		public void ServerCfgHoldsTheValuesOfBothSettingsTabs()
		{
			Find<TextBox>("Servername").Text = "Test Server";
			Find<TextBox>("Slots").Text = "24";
			Find<ComboBox>("Gametype").SelectedItem = "CTF (Capture the Flag)";
			Find<TrackBar>("Maxforcerank").Value = 5;
			Find<ComboBox>("map").SelectedItem = "ffa_bespin ";
			Find<CheckBox>("PureChecked").Checked = true;
			Find<TextBox>("DMFlags").Text = "8";
			Find<TextBox>("Clantag").Text = "|Test|";
			Find<TextBox>("lvl2pass").Text = "knightpw";

			string[] lines = Press("Generate", "server.cfg");

			Assert.Contains("seta sv_hostname \"Test Server\"", lines);
			Assert.Contains("seta sv_maxclients 24", lines);
			Assert.Contains("g_gametype 7", lines);
			Assert.Contains("g_maxForceRank 5", lines);
			Assert.Contains("map ffa_bespin ", lines);
			Assert.Contains("sv_pure 1", lines);
			Assert.Contains("g_saberLock 0", lines);
			Assert.Equal("set dmflags \"8\"", lines[Array.IndexOf(lines, "// Clanmod commands") + 1]);
			Assert.Contains("set cm_clanTag \"|Test|\"", lines);
			Assert.Contains("set cm_adminPassword2 \"knightpw\"", lines);
			Assert.Equal("exec sayings.cfg", lines[lines.Length - 1]);

			Assert.True(PressWhileInUse("Generate", "server.cfg"));
		}

		[Fact]
		public void RconAndGametypeLinesAreWrittenOnlyWhenSet()
		{
			TextBox rcon = Find<TextBox>("Rcon");
			// The password box stays read-only until RconCheck is ticked.
			Assert.True(rcon.ReadOnly);
			string[] lines = Press("Generate", "server.cfg");
			Assert.DoesNotContain(lines, line => line.StartsWith("rconpassword") || line.StartsWith("g_gametype"));

			Find<CheckBox>("RconCheck").Checked = true;
			Assert.False(rcon.ReadOnly);
			rcon.Text = "secret";
			Assert.Contains("rconpassword \"secret\"", Press("Generate", "server.cfg"));
		}

		[Fact]
		public void SayingsCfgHoldsTheValuesOfTheSayingsTab()
		{
			Find<TextBox>("Empon").Text = "is mighty";
			Find<TextBox>("Slap").Text = "got slapped";
			Find<TextBox>("admin3logout").Text = "left the council";

			string[] lines = Press("Generate2", "sayings.cfg");

			Assert.Contains("seta cm_empower_on_saying \"is mighty\"", lines);
			Assert.Contains("seta cm_slap_saying \"got slapped\"", lines);
			Assert.Contains("seta cm_AdminLogout3_saying \"left the council\"", lines);
			Assert.True(PressWhileInUse("Generate2", "sayings.cfg"));
		}
	}
}
