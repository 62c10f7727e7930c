// A stand-in for the Apache.NMS client library, which NuGet here does not serve: only the members that
// the program calls. Its provider speaks STOMP (not OpenWire) to the host and port of an
// activemq:tcp://host:port URI; the feed's broker here (stubs/activemq.xml) has a STOMP connector there.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Apache.NMS
{
	public delegate void MessageListener(IMessage message);

	public delegate void ExceptionListener(Exception exception);

	public interface IConnectionFactory
	{
		IConnection CreateConnection(string userName, string password);
	}

	public interface IConnection
	{
		event ExceptionListener ExceptionListener;
		ISession CreateSession();
		void Start();
		void Close();
	}

	public interface ISession
	{
		IQueue GetQueue(string name);
		IMessageConsumer CreateConsumer(IDestination destination);
	}

	public interface IDestination
	{
	}

	public interface IQueue : IDestination
	{
		string QueueName { get; }
	}

	public interface IMessageConsumer
	{
		event MessageListener Listener;
	}

	public interface IMessage
	{
	}

	public interface IBytesMessage : IMessage
	{
		byte[] Content { get; }
	}

	public class NMSException : Exception
	{
		public NMSException(string message) : base(message)
		{
		}
	}

	public class NMSConnectionFactory : IConnectionFactory
	{
		private readonly Uri brokerUri;

		public NMSConnectionFactory(string providerURI)
		{
			// Only the part after the first colon is kept and parsed as the broker URI, and the
			// scheme picks nothing. In Apache.NMS, NMSConnectionFactory uses that scheme to choose
			// the provider library.
			brokerUri = new Uri(providerURI.Substring(providerURI.IndexOf(':') + 1));
		}

		public IConnection CreateConnection(string userName, string password) => new StompConnection(brokerUri, userName, password);
	}

	// One STOMP connection serves as the connection and its session: CreateSession logs in,
	// CreateConsumer subscribes, Start reads the frames and hands each MESSAGE to its consumer.
	internal class StompConnection : IConnection, ISession
	{
		private readonly Uri brokerUri;
		private readonly string userName;
		private readonly string password;
		private readonly Dictionary<string, StompConsumer> consumers = new Dictionary<string, StompConsumer>();
		private TcpClient client;
		private BinaryReader reader;
		private volatile bool closed;

		public event ExceptionListener ExceptionListener;

		public StompConnection(Uri brokerUri, string userName, string password)
		{
			this.brokerUri = brokerUri;
			this.userName = userName;
			this.password = password;
		}

		public ISession CreateSession()
		{
			if (client == null)
			{
				client = new TcpClient(brokerUri.Host, brokerUri.Port);
				reader = new BinaryReader(new BufferedStream(client.GetStream()));
				WriteFrame("CONNECT", "login:" + userName, "passcode:" + password);
				StompFrame reply = ReadFrame();
				if (reply.Command != "CONNECTED")
					throw reply.Error();
			}
			return this;
		}

		public IQueue GetQueue(string name) => new Queue(name);

		public IMessageConsumer CreateConsumer(IDestination destination)
		{
			var consumer = new StompConsumer();
			string id = consumers.Count.ToString();
			consumers.Add(id, consumer);
			WriteFrame("SUBSCRIBE", "id:" + id, "destination:/queue/" + ((IQueue)destination).QueueName, "ack:auto");
			return consumer;
		}

		public void Start()
		{
			new Thread(Receive) { IsBackground = true }.Start();
		}

		public void Close()
		{
			if (closed || client == null)
				return;
			closed = true;
			try
			{
				WriteFrame("DISCONNECT");
			}
			finally
			{
				client.Close();
			}
		}

		private void Receive()
		{
			try
			{
				while (!closed)
				{
					StompFrame frame = ReadFrame();
					if (frame.Command == "ERROR")
						throw frame.Error();
					if (frame.Command == "MESSAGE")
						consumers[frame.Headers["subscription"]].Deliver(new BytesMessage(frame.Body));
				}
			}
			catch (Exception exception)
			{
				if (!closed)
					ExceptionListener?.Invoke(exception);
			}
		}

		private void WriteFrame(string command, params string[] headers)
		{
			byte[] frame = Encoding.UTF8.GetBytes(command + "\n" + string.Join("", Array.ConvertAll(headers, h => h + "\n")) + "\n\0");
			client.GetStream().Write(frame, 0, frame.Length);
		}

		private StompFrame ReadFrame()
		{
			var frame = new StompFrame();
			do
				frame.Command = ReadLine();
			while (frame.Command.Length == 0);
			for (string line = ReadLine(); line.Length > 0; line = ReadLine())
			{
				int colon = line.IndexOf(':');
				if (!frame.Headers.ContainsKey(line.Substring(0, colon)))
					frame.Headers.Add(line.Substring(0, colon), line.Substring(colon + 1));
			}
			if (frame.Headers.TryGetValue("content-length", out string length))
			{
				int size = int.Parse(length);
				frame.Body = reader.ReadBytes(size);
				if (frame.Body.Length < size)
					throw new EndOfStreamException();
				reader.ReadByte();
			}
			else
			{
				var body = new MemoryStream();
				for (byte b = reader.ReadByte(); b != 0; b = reader.ReadByte())
					body.WriteByte(b);
				frame.Body = body.ToArray();
			}
			return frame;
		}

		private string ReadLine()
		{
			var line = new MemoryStream();
			for (byte b = reader.ReadByte(); b != '\n'; b = reader.ReadByte())
				line.WriteByte(b);
			return Encoding.UTF8.GetString(line.ToArray()).TrimEnd('\r');
		}
	}

	internal class StompFrame
	{
		public string Command;
		public readonly Dictionary<string, string> Headers = new Dictionary<string, string>();
		public byte[] Body;

		public NMSException Error()
		{
			Headers.TryGetValue("message", out string message);
			return new NMSException(Command + ": " + message);
		}
	}

	internal class StompConsumer : IMessageConsumer
	{
		public event MessageListener Listener;

		public void Deliver(IMessage message) => Listener?.Invoke(message);
	}

	internal class Queue : IQueue
	{
		public Queue(string name)
		{
			QueueName = name;
		}

		public string QueueName { get; }
	}

	internal class BytesMessage : IBytesMessage
	{
		public BytesMessage(byte[] content)
		{
			Content = content;
		}

		public byte[] Content { get; }
	}
}
