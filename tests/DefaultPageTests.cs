/*
 * Integration tests that start the web program with start.sh on a free loopback port, wait until
 * Default.aspx answers and then check the rendered calendar markup. WebApplication is an xUnit
 * class fixture, so one server and its HttpClient are shared by every test in DefaultPageTests.
 * Each test GETs a fresh page and simulates calendar clicks by posting that page's own hidden
 * state back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace testUserControlsWebProject.Tests
{
    /// <summary>
    /// Starts the program with the README's start.sh on a free loopback port and stops its whole
    /// process tree at the end.
    /// </summary>
    public class WebApplication : IDisposable
    {
        public readonly HttpClient Client;
        private readonly Process server;

        public WebApplication()
        {
            string root = AppContext.BaseDirectory;
            // Walks up from the test output directory until it reaches the folder that holds
            // start.sh.
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            // Binding to port 0 makes the OS choose a free port. The listener is stopped at once
            // so the server can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            server = Process.Start(new ProcessStartInfo("bash", "start.sh " + port) { WorkingDirectory = root });
            Client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:" + port + "/") };
            // The first request compiles the page and its controls with mcs.
            for (DateTime end = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
            {
                // A refused connection before the server listens surfaces as AggregateException
                // and is retried every 500 ms. Any other failure, including the two assertions,
                // kills the server before rethrowing, because xUnit would not dispose a fixture
                // whose constructor threw.
                try
                {
                    Assert.False(server.HasExited, "start.sh stopped");
                    Assert.True(DateTime.Now < end, "the page did not answer");
                    if (Client.GetAsync("Default.aspx").Result.StatusCode == HttpStatusCode.OK)
                        return;
                }
                catch (AggregateException) { }
                catch
                {
                    Dispose();
                    throw;
                }
            }
        }

        public void Dispose()
        {
            // Kill(true) ends the whole tree, so the server launched by bash stops along with
            // bash.
            server.Kill(true);
            Client.Dispose();
        }
    }

    public class DefaultPageTests : IClassFixture<WebApplication>
    {
        /// <summary>
        /// The $ is escaped because this name is only inserted into regex patterns.
        /// </summary>
        private const string Calendar = @"TestUC2_1\$Calendar1";
        private readonly HttpClient client;

        public DefaultPageTests(WebApplication application)
        {
            client = application.Client;
        }

        private string Get()
        {
            return client.GetStringAsync("").Result;
        }

        /// <summary>Posts the page's own state back as a click on the calendar link with this argument.</summary>
        private string PostBack(string page, string argument)
        {
            var fields = new Dictionary<string, string>
            {
                ["__EVENTTARGET"] = "TestUC2_1$Calendar1",
                ["__EVENTARGUMENT"] = argument,
            };
            // Copies the __VIEWSTATE and __EVENTVALIDATION hidden inputs. The count of 4 confirms
            // that both were found alongside the two event fields.
            foreach (Match field in Regex.Matches(page, @"name=""(__VIEWSTATE|__EVENTVALIDATION)"" id=""\1"" value=""([^""]*)"""))
                fields[field.Groups[1].Value] = field.Groups[2].Value;
            Assert.Equal(4, fields.Count);
            var response = client.PostAsync("Default.aspx", new FormUrlEncodedContent(fields)).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        private static string Title(string page)
        {
            // Returns the text of the calendar's title cell, or an empty string if the cell is
            // absent.
            return Regex.Match(page, @"<td align=""center"" style=""width:70%;"">([^<]+)<").Groups[1].Value;
        }

        [Fact]
        public void PageShowsTestUC1ThenTheStyledCalendar()
        {
            string page = Get();
            int text = page.IndexOf("testUC1", StringComparison.Ordinal);
            int table = page.IndexOf(@"id=""TestUC2_1_Calendar1"" style=""background-color:White;border-color:Black;border-width:1px;border-style:Solid;color:Black;height:298px;width:547px;font-family:Verdana;font-size:9pt;""", StringComparison.Ordinal);
            // This passes only if both strings are found and testUC1 comes first. A missing table
            // gives the range 0 to -2, which fails.
            Assert.InRange(text, 0, table - 1);
            Assert.Contains(@"<table style=""background-color:#333399;border-style:Solid;color:White;height:12pt;", page.Substring(table));
        }

        [Fact]
        public void ClickingADaySelectsOnlyThatDay()
        {
            string page = Get();
            // Takes the argument of the first day link styled color:Black.
            string day = Regex.Match(page, Calendar + @"','(\d+)'\)"" style=""color:Black""").Groups[1].Value;

            // Only a selected day carries this style, so exactly one match with the clicked
            // argument is expected.
            var selected = Regex.Matches(PostBack(page, day), @"style=""background-color:#333399;color:White;width:14%;""><a href=""javascript:__doPostBack\('" + Calendar + @"','(\d+)'");
            Assert.Single(selected);
            Assert.Equal(day, selected[0].Groups[1].Value);
        }

        [Fact]
        public void NextMonthLinkShowsTheNextMonth()
        {
            string page = Get();
            // Index 1 takes the second V-prefixed white link. Its three-letter text, for example
            // "Mar", must be absent from the current title and must begin a word such as "March"
            // in the title after the click.
            Match next = Regex.Matches(page, Calendar + @"','(V\d+)'\)"" style=""color:White"">([^<]*)<")[1];
            string month = next.Groups[2].Value;
            Assert.Matches(@"^\p{L}{3}$", month);
            Assert.DoesNotContain(month, Title(page));

            Assert.Matches(@"\b" + month + @"\p{L}*\b", Title(PostBack(page, next.Groups[1].Value)));
        }
    }
}
