// Stand-in for the analytics receiver: an HTTP server on 127.0.0.1 at a free port that keeps each
// POST body in order and answers 200 with a small JSON body.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Stubs
{
	public sealed class Receiver : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly List<string> bodies = new List<string>();

		public Receiver()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
			probe.Stop();
			listener.Prefixes.Add(Url);
			listener.Start();
			Task.Run(Serve);
		}

		public string Url { get; }

		public string[] Bodies
		{
			get
			{
				lock (bodies)
				{
					return bodies.ToArray();
				}
			}
		}

		private async Task Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = await listener.GetContextAsync();
				}
				catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException)
				{
					return;
				}
				using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				{
					string body = await reader.ReadToEndAsync();
					lock (bodies)
					{
						bodies.Add(body);
					}
				}
				byte[] answer = Encoding.UTF8.GetBytes("{\"code\":0}");
				context.Response.StatusCode = 200;
				context.Response.ContentType = "application/json";
				await context.Response.OutputStream.WriteAsync(answer);
				context.Response.Close();
			}
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
