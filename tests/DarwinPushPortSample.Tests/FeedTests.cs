/*
 * Runs the window end to end against a live broker. Each test opens MainForm, clicks its buttons,
 * puts a message on the queue with stubs/send-message.py and polls the list for the expected line.
 * The constructor copies the test config's settings into Settings.Default and Dispose reloads
 * them, so a setting one test changes does not carry into the next.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DarwinPushPortSample.Properties;
using Xunit;

namespace DarwinPushPortSample.Tests
{
	// Needs the feed's broker: stubs/start-broker.sh. The tests share its queue, so they run one at a time.
	public class FeedTests : IDisposable
	{
		// Under a test runner Mono reads the settings from no config file, so App.config's (the tests' config) are copied in.
		public FeedTests()
		{
			var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/DarwinPushPortSample.Properties.Settings");
			foreach (SettingElement setting in section.Settings)
				Settings.Default[setting.Name] = TypeDescriptor.GetConverter(Settings.Default.Properties[setting.Name].PropertyType).ConvertFromInvariantString(setting.Value.ValueXml.InnerText);
		}

		public void Dispose() => Settings.Default.Reload();

		private static void WithWindow(Action<MainForm> test)
		{
			var form = new MainForm();
			try
			{
				// Show raises Load, so AutoStart takes effect here. Close raises FormClosed, which
				// stops the feed before the next test starts its own consumer.
				form.Show();
				test(form);
			}
			finally
			{
				form.Close();
			}
		}

		private static void Click(MainForm form, string button) => ((Button)form.Controls[button]).PerformClick();

		private static void Send(string body)
		{
			string file = Path.GetTempFileName();
			File.WriteAllText(file, body);
			// Climbs five folders from the test build output to reach the stubs folder.
			string sender = Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "send-message.py");
			using (Process process = Process.Start(new ProcessStartInfo("python3", "\"" + sender + "\" \"" + file + "\"") { UseShellExecute = false }))
			{
				process.WaitForExit();
				// A sender that fails fails the test here, instead of surfacing later as a
				// timeout.
				Assert.Equal(0, process.ExitCode);
			}
		}

		private static string Update(string origin) =>
			"<Pport xmlns=\"http://www.thalesgroup.com/rtti/PushPort/v12\" ts=\"2026-12-13T10:15:30Z\" version=\"12.0\">" +
			"<uR updateOrigin=\"" + origin + "\"><deactivated rid=\"1\"/><deactivated rid=\"2\"/></uR></Pport>";

		private static string WaitForLine(MainForm form, string part, double seconds = 20)
		{
			var list = (ListBox)form.Controls["messageList"];
			for (Stopwatch watch = Stopwatch.StartNew(); watch.Elapsed.TotalSeconds < seconds; Thread.Sleep(50))
			{
				// The test holds the UI thread, so DoEvents is what runs the adds that AddLine
				// queued. The loop polls every 50 ms and returns null on timeout.
				Application.DoEvents();
				string line = list.Items.Cast<string>().FirstOrDefault(l => l.Contains(part));
				if (line != null)
					return line;
			}
			return null;
		}

		[Fact]
		public void StartShowsEachQueueMessage()
		{
			WithWindow(form =>
			{
				Click(form, "startButton");
				Send(Update("StartTest"));
				// Describe's summary for an update from origin StartTest with two deactivated
				// elements.
				Assert.EndsWith(" uR StartTest: 2 deactivated", WaitForLine(form, "StartTest"));
			});
		}

		[Fact]
		public void StopLeavesMessagesOnTheQueue()
		{
			WithWindow(form =>
			{
				Click(form, "startButton");
				Click(form, "stopButton");
				Send(Update("StopTest"));
				// No line within 3 seconds counts as proof that the stopped consumer left the
				// message; restarting must then pick it up from the queue.
				Assert.Null(WaitForLine(form, "StopTest", 3));
				Click(form, "startButton");
				Assert.NotNull(WaitForLine(form, "StopTest"));
			});
		}

		[Fact]
		public void WrongPasswordShowsAnError()
		{
			Settings.Default["DataFeedPassword"] = "wrong";
			WithWindow(form =>
			{
				Click(form, "startButton");
				// The address in the expected text comes from the test config's DataFeedURL.
				Assert.Contains("password is invalid", WaitForLine(form, "Error: Cannot connect to activemq:tcp://localhost:61613"));
			});
		}

		[Fact]
		public void AutoStartReadsWhenTheWindowLoads()
		{
			Settings.Default["AutoStart"] = true;
			WithWindow(form =>
			{
				Send(Update("AutoStartTest"));
				Assert.NotNull(WaitForLine(form, "AutoStartTest"));
			});
		}

		[Fact]
		public void EachMessageIsWrittenToTheZip()
		{
			string zipPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
			Settings.Default["WriteQueueMessagesToZip"] = zipPath;
			WithWindow(form =>
			{
				Click(form, "startButton");
				Send(Update("ZipTest1"));
				Send(Update("ZipTest2"));
				// OnMessage writes to the zip before it adds the line, so the second line
				// appearing means its entry was written.
				Assert.NotNull(WaitForLine(form, "ZipTest2"));
			});
			using (ZipArchive zip = ZipFile.OpenRead(zipPath))
			{
				Assert.Equal(2, zip.Entries.Count);
				// The second entry must match the sent XML exactly.
				using (var entry = new StreamReader(zip.Entries[1].Open()))
					Assert.Equal(Update("ZipTest2"), entry.ReadToEnd());
			}
		}

		[Fact]
		public void BadMessageIsLoggedAndTheNextIsShown()
		{
			string logPath = Path.GetTempFileName();
			Settings.Default["ErrorLog"] = logPath;
			WithWindow(form =>
			{
				Click(form, "startButton");
				Send("<Other/>");
				Send(Update("AfterBadTest"));
				Assert.NotNull(WaitForLine(form, "AfterBadTest"));
			});
			// The log holds the serializer's inner message, which OnMessage extracts with
			// GetBaseException.
			Assert.Contains("Bad message: <Other xmlns=''> was not expected.", File.ReadAllText(logPath));
		}
	}
}
