/*
 * Reads a message queue through Apache.NMS and shows one summary line per message in the list.
 * Each message is gunzipped to XML, optionally added to a zip archive, deserialized into a Pport
 * and summarized by Describe. Connection, feed and message errors go to ShowError. Message and
 * error callbacks can run off the UI thread, so every list update goes through AddLine.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Apache.NMS;
using DarwinPushPortSample.Properties;
using RttiPPT;

namespace DarwinPushPortSample
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Built once and reused for every message.
		/// </summary>
		private readonly XmlSerializer serializer = new XmlSerializer(typeof(Pport));
		/// <summary>
		/// Null while stopped; StopFeed closes it and clears it.
		/// </summary>
		private IConnection connection;
		private int messageCount;

		public MainForm()
		{
			InitializeComponent();
		}

		private void MainForm_Load(object sender, EventArgs e)
		{
			if (Settings.Default.AutoStart)
				StartFeed();
		}

		private void MainForm_FormClosed(object sender, FormClosedEventArgs e) => StopFeed();

		private void startButton_Click(object sender, EventArgs e) => StartFeed();

		private void stopButton_Click(object sender, EventArgs e) => StopFeed();

		private void StartFeed()
		{
			// Closing any previous connection first keeps at most one consumer on the queue when
			// Start is clicked twice.
			StopFeed();
			Settings settings = Settings.Default;
			try
			{
				connection = new NMSConnectionFactory(settings.DataFeedURL).CreateConnection(settings.DataFeedUser, settings.DataFeedPassword);
				connection.ExceptionListener += exception => ShowError("The feed failed: " + exception.Message);
				ISession session = connection.CreateSession();
				session.CreateConsumer(session.GetQueue(settings.DataFeedQueue)).Listener += OnMessage;
				connection.Start();
				AddLine("Reading " + settings.DataFeedQueue + " at " + settings.DataFeedURL);
			}
			catch (Exception exception)
			{
				// A failure after the connection exists, such as a rejected login, leaves it half
				// open, so it is closed before the error is shown.
				StopFeed();
				ShowError("Cannot connect to " + settings.DataFeedURL + ": " + exception.Message);
			}
		}

		private void StopFeed()
		{
			connection?.Close();
			connection = null;
		}

		private void OnMessage(IMessage message)
		{
			try
			{
				var xml = new MemoryStream();
				using (var gzip = new GZipStream(new MemoryStream(((IBytesMessage)message).Content), CompressionMode.Decompress))
					gzip.CopyTo(xml);
				// Archiving before deserializing saves even messages that fail to parse. The
				// rewind on the next line lets the serializer read the same bytes again.
				WriteToZip(xml.ToArray());
				xml.Position = 0;
				AddLine(Describe((Pport)serializer.Deserialize(xml)));
			}
			catch (Exception exception)
			{
				// GetBaseException reaches the serializer's inner error, such as "<Other xmlns=''>
				// was not expected."
				ShowError("Bad message: " + exception.GetBaseException().Message);
			}
		}

		private static string Describe(Pport pport)
		{
			string line = pport.ts.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + pport.ItemElementName;
			if (pport.Item is PportUR update)
				line += " " + update.updateOrigin;
			var counts = new List<string>();
			// Counts each non-empty array property of DataResponse. For example, a uR from origin
			// StartTest with two deactivated elements ends in "uR StartTest: 2 deactivated".
			if (pport.Item is DataResponse response)
				foreach (PropertyInfo property in typeof(DataResponse).GetProperties())
					if (property.GetValue(response) is Array items && items.Length > 0)
						counts.Add(items.Length + " " + property.Name);
			return counts.Count == 0 ? line : line + ": " + string.Join(", ", counts);
		}

		private void WriteToZip(byte[] xml)
		{
			string path = Settings.Default.WriteQueueMessagesToZip;
			if (string.IsNullOrEmpty(path))
				return;
			// Update mode creates the archive if it is missing and adds to it. The pre-increment
			// numbers entries from 1, so entries with the same timestamp still get different
			// names.
			using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Update))
			using (Stream entry = zip.CreateEntry(DateTime.Now.ToString("yyyyMMdd-HHmmss.fff") + "-" + ++messageCount + ".xml").Open())
				entry.Write(xml, 0, xml.Length);
		}

		private void ShowError(string error)
		{
			AddLine("Error: " + error);
			string path = Settings.Default.ErrorLog;
			if (!string.IsNullOrEmpty(path))
				File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + error + Environment.NewLine);
		}

		/// <summary>
		/// BeginInvoke queues the add on the UI thread and returns without waiting.
		/// </summary>
		private void AddLine(string line) => BeginInvoke(new Action(() => messageList.Items.Add(line)));
	}
}
