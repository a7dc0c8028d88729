/*
 * Drives the Saobracajna window through the Windows helper and checks what it shows. The tests
 * cover the reader list at start, the warning when pcscd is not running, and the 36 text boxes
 * filled from the card. They also cover boxes cleared when the chosen reader gives no card, the
 * message when the window closes mid-read, and the text behind the logo. Each test opens its own
 * form, and the one that stops pcscd restores it in a finally so later tests still find readers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DemoSaobracajna.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Collects the text boxes of the three group boxes that hold card data, so the fill and
        /// clear tests check the same set.
        /// </summary>
        private static IEnumerable<TextBox> DataBoxes(Saobracajna form)
        {
            return new[] { "gbPodaciOSaobracajnoj", "groupBox2", "groupBox1" }
                .SelectMany(g => Windows.Part<GroupBox>(form, g).Controls.OfType<TextBox>());
        }

        [Fact]
        public void StartListsTheReadersAndSelectsTheFirst()
        {
            using (Saobracajna form = Windows.Open())
            {
                ComboBox readers = Windows.Part<ComboBox>(form, "cbCitaci");
                Assert.Equal("Čitač elektronske saobraćajne dozvole", form.Text);
                Assert.Equal(new object[] { "Virtual PCD 00 00", "Virtual PCD 00 01" }, readers.Items.Cast<object>());
                Assert.Equal(0, readers.SelectedIndex);
            }
        }

        [Fact]
        public void StartWithoutPcscdWarnsThatThereIsNoReader()
        {
            Windows.PcscdRunning(false);
            try
            {
                Saobracajna form = null;
                // The form is assigned inside the lambda because opening it is what shows the
                // warning being captured.
                string text = Windows.Message(() => form = Windows.Open());
                Assert.StartsWith("Nema instaliranih čitaca na racunaru!", text);
                Assert.Empty(Windows.Part<ComboBox>(form, "cbCitaci").Items);
                form.Dispose();
            }
            finally
            {
                Windows.PcscdRunning(true);
            }
        }

        [Fact]
        public void ReadFillsEveryBoxFromTheCard()
        {
            Dictionary<string, string> card = Windows.Card();
            using (Saobracajna form = Windows.Open())
            {
                Windows.Read(form);
                List<TextBox> boxes = DataBoxes(form).ToList();
                Assert.Equal(36, boxes.Count);
                foreach (TextBox box in boxes)
                {
                    // Box names carry a two-character prefix and the rest is the card key, e.g.
                    // tbregistrationNumberOfVehicle gives registrationNumberOfVehicle.
                    string field = box.Name.Substring(2);
                    // Two boxes differ: competentAuthority shows authorityIssuing, a comma and
                    // competentAuthority joined, and ZabranaOtudjenja shows
                    // restrictionToChangeOwner.
                    string expected = field == "competentAuthority" ? card["authorityIssuing"] + ", " + card["competentAuthority"]
                        : field == "ZabranaOtudjenja" ? card["restrictionToChangeOwner"] : card[field];
                    Assert.Equal(expected, box.Text);
                }
            }
        }

        [Fact]
        public void ChosenReaderWithoutACardLeavesTheBoxesEmpty()
        {
            using (Saobracajna form = Windows.Open())
            {
                Windows.Read(form);
                // A first read on reader 0 must fill the boxes, so the later empty check proves
                // they were cleared rather than never filled.
                Assert.NotEqual("", Windows.Part<TextBox>(form, "tbregistrationNumberOfVehicle").Text);
                Windows.Part<ComboBox>(form, "cbCitaci").SelectedIndex = 1;
                string text = Windows.Message(() => Windows.Read(form));
                Assert.Equal("Saobraćajna se ne može pročitati!", text);
                Assert.All(DataBoxes(form), box => Assert.Equal("", box.Text));
            }
        }

        [Fact]
        public void ClosingTheWindowDuringAReadShowsTheErrorAndTheProgramGoesOn()
        {
            Saobracajna form = Windows.Open();
            Windows.Part<Button>(form, "btnProcitajSaobracajnu").PerformClick();
            // The click only starts the read; closing right after it, while the read still runs,
            // must produce a message that mentions Invoke.
            string text = Windows.Message(() => form.Close());
            Assert.Contains("Invoke", text);
        }

        [Fact]
        public void LogoShowsTheAbout()
        {
            using (Saobracajna form = Windows.Open())
            {
                string text = Windows.Message(() => Windows.Raise(Windows.Part<PictureBox>(form, "pictureBox1"), "OnClick", EventArgs.Empty));
                Assert.StartsWith("DEMO aplikacija", text);
            }
        }
    }
}
