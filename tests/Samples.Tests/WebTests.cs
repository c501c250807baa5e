/*
 * Starts the web samples through serve-web.sh once for the whole test class, as an IClassFixture,
 * and stops them afterwards. Each test downloads a page, finds the 400 by 300 chart IMG in its
 * HTML, fetches that file and checks the PNG signature. The Bar test also posts the form back and
 * expects different picture bytes.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Samples.Tests
{
	// The four apps served by the README's command (serve-web.sh) on a free loopback port.
	public class WebServer : IDisposable
	{
		public readonly string Url;
		private readonly Process process;

		public WebServer()
		{
			int port = FreePort();
			// Goes five levels up from the test output directory, which is where serve-web.sh is
			// run.
			string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
			process = Process.Start(new ProcessStartInfo("bash", "serve-web.sh " + port) { WorkingDirectory = root, UseShellExecute = false });
			Url = "http://127.0.0.1:" + port + "/";
			// Polls the Pie page up to 120 times, 500 ms apart, for about a minute, until it
			// answers.
			for (int i = 0; i < 120; i++)
			{
				try
				{
					new WebClient().DownloadString(Url + "Pie/WebForm1.aspx");
					return;
				}
				catch (WebException)
				{
					Thread.Sleep(500);
				}
			}
		}

		private static int FreePort()
		{
			// Starts at a random port from 20000 to 39999 and steps by two until both that port
			// and the next one can be bound on loopback.
			for (int port = 20000 + new Random().Next(20000); ; port += 2)
			{
				try
				{
					TcpListener first = new TcpListener(IPAddress.Loopback, port), second = new TcpListener(IPAddress.Loopback, port + 1);
					first.Start();
					second.Start();
					first.Stop();
					second.Stop();
					return port;
				}
				catch (SocketException)
				{
				}
			}
		}

		public void Dispose()
		{
			// Sends SIGTERM to the bash process, then waits at most ten seconds for it to exit.
			Process.Start("kill", "-TERM " + process.Id).WaitForExit();
			process.WaitForExit(10000);
		}
	}

	public class WebTests : IClassFixture<WebServer>
	{
		private readonly string url;

		public WebTests(WebServer server)
		{
			url = server.Url;
		}

		// Returns the page's picture after checking that the page names it in its IMG tag and that it is served as a PNG.
		private byte[] Picture(string app, string html)
		{
			Match tag = Regex.Match(html, "<IMG style=\"[^\"]*\" height=\"300\" alt=\"\" src=\"([^\"]+\\.png)\" width=\"400\">");
			Assert.True(tag.Success, html);
			byte[] picture = new WebClient().DownloadData(url + app + "/" + tag.Groups[1].Value);
			Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { picture[0], picture[1], picture[2], picture[3] });
			return picture;
		}

		[Theory]
		[InlineData("Area")]
		[InlineData("Pie")]
		[InlineData("Line")]
		public void PageAnswersWithItsChartPicture(string app)
		{
			Picture(app, new WebClient().DownloadString(url + app + "/WebForm1.aspx"));
		}

		[Fact]
		public void BarNewDataPostsBackWithANewPicture()
		{
			string html = new WebClient().DownloadString(url + "Bar/WebForm1.aspx");
			byte[] first = Picture("Bar", html);
			NameValueCollection form = new NameValueCollection { { "NewDataBtn", "New Data" } };
			// Copies each hidden input's name and value into the post, so the page's form state
			// travels back together with the button.
			foreach (Match field in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
				form.Add(field.Groups[1].Value, field.Groups[2].Value);
			string answer = Encoding.UTF8.GetString(new WebClient().UploadValues(url + "Bar/WebForm1.aspx", form));
			Assert.NotEqual(first, Picture("Bar", answer));
		}
	}
}
