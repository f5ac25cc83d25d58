using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tateyomi_Support.Tests
{
    public class ConsoleTests
    {
        /// <summary>
        /// Types the message and passage into a shown form, presses 生成 the given number of
        /// times, and returns the form for reading back.
        /// </summary>
        private static Console Generate(string message, string passage, int clicks = 1)
        {
            var form = new Console();
            form.Show();
            form.Controls["Tateyomi"].Text = message;
            form.Controls["sourceText"].Text = passage;
            for (int i = 0; i < clicks; i++)
            {
                ((Button)form.Controls["Generate"]).PerformClick();
            }
            return form;
        }

        private static string[] CharBoxes(Console form)
        {
            return Enumerable.Range(1, 10).Select(i => form.Controls["char" + i.ToString("00")].Text).ToArray();
        }

        private static string Lines(params string[] lines)
        {
            return string.Concat(lines.Concat(Enumerable.Repeat("", 10 - lines.Length)).Select(l => l + "\n"));
        }

        [Fact]
        public void StartedProgramKeepsItsWindowOpen()
        {
            var start = new ProcessStartInfo("mono", "\"" + typeof(Console).Assembly.Location + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            using (var program = Process.Start(start))
            {
                Thread.Sleep(5000);
                bool running = !program.HasExited;
                if (running)
                {
                    program.Kill();
                }
                Assert.True(running, program.StandardError.ReadToEnd());
            }
        }

        [Fact]
        public void GenerateCutsThePassageAtEachCharacterOfTheMessage()
        {
            using (var form = Generate("ねこすき", "ねむい日は、こたつですやすや。きっと幸せ。"))
            {
                Assert.Equal(new[] { "ね", "こ", "す", "き", "", "", "", "", "", "" }, CharBoxes(form));
                Assert.Equal(Lines("ねむい日は、", "こたつですや", "すや。", "きっと幸せ。"), form.Controls["resultText"].Text);
            }
        }

        [Theory]
        // A missing character gets its own line and leaves the passage uncut for the others.
        [InlineData("AZB", "xAyB", new[] { "Ay", "（足りない）", "B" })]
        // An empty message gives ten blank lines.
        [InlineData("", "AB", new string[0])]
        // Past the tenth character nothing is searched for: J keeps the rest of the passage.
        [InlineData("ABCDEFGHIJKL", "ABCDEFGHIJKL", new[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "JKL" })]
        public void GenerateWritesOneLinePerSlot(string message, string passage, string[] lines)
        {
            using (var form = Generate(message, passage))
            {
                Assert.Equal(Lines(lines), form.Controls["resultText"].Text);
                Assert.Equal(message.PadRight(10).Substring(0, 10).Select(c => c == ' ' ? "" : c.ToString()), CharBoxes(form));
            }
        }

        [Fact]
        public void SecondGenerateRewritesTheResult()
        {
            using (var form = Generate("AB", "xAyB", 2))
            {
                Assert.Equal(Lines("Ay", "B"), form.Controls["resultText"].Text);
            }
        }
    }
}
