/*
 * Checks the print preview opened from the main window's print button: its title before and after
 * a read, closing on Escape, the toolbar zoom steps, and printing through the print dialog. Output
 * goes to a cups-pdf printer whose folder is compared before and after, and the new PDF is turned
 * back into text with pdftotext. Because the printer's fonts drop some letters, both the PDF text
 * and the expected lines are reduced to printable ASCII before they are compared line by line.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace DemoSaobracajna.Tests
{
    public class PrintPreviewTests
    {
        /// <summary>
        /// The title ends in a space; the registration number read last is appended after it.
        /// </summary>
        private const string Title = "Saobraćajna dozvola registarske oznake ";
        /// <summary>Where the cups-pdf printer puts what it prints.</summary>
        private static readonly string Printed = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

        /// <summary>
        /// Clicks the print button while watching for a StampaSaobracajne window and hands that
        /// window to inside while it is open.
        /// </summary>
        private static void WithPreview(Saobracajna form, Action<StampaSaobracajne> inside)
        {
            Windows.WhileOpen(() => Windows.Part<Button>(form, "btnOdstampaj").PerformClick(),
                f => f is StampaSaobracajne, f => inside((StampaSaobracajne)f));
        }

        private static void Tool(StampaSaobracajne preview, int index)
        {
            // Buttons are raised by index: 0 opens the print dialog, and 1, 2 and 3 are the zoom
            // buttons the zoom test steps through.
            ToolBar toolBar = Windows.Part<ToolBar>(preview, "toolBar");
            Windows.Raise(toolBar, "OnButtonClick", new ToolBarButtonClickEventArgs(toolBar.Buttons[index]));
        }

        /// <summary>Opens the print dialog with the first button and answers it with OK or Cancel.</summary>
        private static void Print(StampaSaobracajne preview, string answer)
        {
            // The dialog is found by its type name and the button by its caption, so answer must
            // be exactly OK or Cancel.
            Windows.WhileOpen(() => Tool(preview, 0), f => f.GetType().Name == "DialogForm",
                f => Windows.All(f).OfType<Button>().First(b => b.Text == answer).PerformClick());
        }

        private static string[] PrintedFiles()
        {
            // A missing output folder means nothing was printed yet, so an empty array is returned
            // instead of letting GetFiles throw.
            return Directory.Exists(Printed) ? Directory.GetFiles(Printed, "*.pdf") : new string[0];
        }

        /// <summary>The lines of the PDF's text in the order drawn, in ASCII: the printer's fonts lose some letters.</summary>
        private static IEnumerable<string> Lines(string text)
        {
            // Drops everything outside printable ASCII except newlines, then collapses each line's
            // whitespace, so Važi do: becomes Vai do:.
            return Regex.Replace(text, @"[^\x20-\x7E\n]", "").Split('\n').Select(l => Regex.Replace(l, @"\s+", " ").Trim());
        }

        private static string PdfText(string pdf)
        {
            // -raw keeps text in drawing order and the trailing - sends it to standard output.
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "-raw \"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            // Output is read fully before WaitForExit so a full pipe cannot leave pdftotext
            // blocked.
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }

        [Fact]
        public void PrintButtonOpensThePreviewOfTheLastReadAndEscClosesIt()
        {
            using (Saobracajna form = Windows.Open())
            {
                WithPreview(form, preview =>
                {
                    bool closing = false;
                    // Only FormClosing is checked, as proof that Escape asks the preview to close.
                    preview.FormClosing += (s, e) => closing = true;
                    Assert.Equal(Title, preview.Text);
                    Windows.Raise(preview, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                    Assert.True(closing);
                });
                Windows.Read(form);
                WithPreview(form, preview => Assert.Equal(Title + Windows.Card()["registrationNumberOfVehicle"], preview.Text));
            }
        }

        [Fact]
        public void ToolbarZoomsInOutAndBack()
        {
            using (Saobracajna form = Windows.Open())
            {
                WithPreview(form, preview =>
                {
                    PrintPreviewControl ppc = Windows.Part<PrintPreviewControl>(preview, "ppc");
                    // The asserts trace a 0.1 step: button 1 gives 0.6, two presses of button 2
                    // give 0.4, button 3 returns to 0.5, and six more presses of button 2 stop at
                    // 0.1 instead of going below it.
                    Tool(preview, 1);
                    Assert.Equal(0.6, ppc.Zoom, 6);
                    Tool(preview, 2);
                    Tool(preview, 2);
                    Assert.Equal(0.4, ppc.Zoom, 6);
                    Tool(preview, 3);
                    Assert.Equal(0.5, ppc.Zoom, 6);
                    for (int i = 0; i < 6; i++)
                        Tool(preview, 2);
                    Assert.Equal(0.1, ppc.Zoom, 6);
                });
            }
        }

        [Fact]
        public void OkPrintsTheValuesReadOnThePrinterAndCancelNothing()
        {
            Dictionary<string, string> c = Windows.Card();
            string[] before = PrintedFiles();
            using (Saobracajna form = Windows.Open())
            {
                Windows.Read(form);
                WithPreview(form, preview =>
                {
                    // Cancel comes first so that a single new file afterwards proves Cancel
                    // printed nothing.
                    Print(preview, "Cancel");
                    Print(preview, "OK");
                });
            }
            string text = "";
            // Waits until some new PDF's text contains stajanje, a word from the last expected
            // line, keeping that file's text in text.
            Windows.WaitFor(() => PrintedFiles().Except(before).Any(f => (text = PdfText(f)).Contains("stajanje")));
            Assert.Single(PrintedFiles().Except(before));
            // Each entry must equal a whole PDF line after the same ASCII reduction, in any order;
            // the authority pair is expected on two lines, split after its comma.
            string[] expected =
            {
                "Registarska oznaka: " + c["registrationNumberOfVehicle"],
                "Datum izdavanja: " + c["issuingDate"], "Važi do: " + c["expiryDate"],
                "Saobraćajnu izdao: " + c["stateIssuing"], "Zabrana otuđenja: " + c["restrictionToChangeOwner"],
                c["authorityIssuing"] + ",", c["competentAuthority"],
                "Broj saobraćajne: " + c["unambiguousNumber"], "Serijski broj: " + c["serialNumber"],
                "Vlasnik: " + c["ownersSurnameOrBusinessName"], "Ime vlasnika: " + c["ownerName"],
                "Adresa vlasnika: " + c["ownerAddress"], "Jmbg vlasnika: " + c["ownersPersonalNo"],
                "Korisnik: " + c["usersSurnameOrBusinessName"], "Ime korisnika: " + c["usersName"],
                "Adresa korisnika: " + c["usersAddress"], "Jmbg korisnika: " + c["usersPersonalNo"],
                "Datum prve registracije: " + c["dateOfFirstRegistration"], "Godina proizvodnje: " + c["yearOfProduction"],
                "Marka: " + c["vehicleMake"] + " Model: " + c["commercialDescription"],
                "Tip: " + c["vehicleType"] + " Homologacijska oznaka: " + c["typeApprovalNumber"],
                "Boja: " + c["colourOfVehicle"], "Broj osovina: " + c["numberOfAxles"],
                "Broj šasije: " + c["vehicleIDNumber"], "Zapremina motora: " + c["engineCapacity"],
                "Broj motora: " + c["engineIDNumber"], "Masa: " + c["vehicleMass"],
                "Snaga motora: " + c["maximumNetPower"], "Nosivost: " + c["vehicleLoad"],
                "Odnos snaga/masa: " + c["powerWeightRatio"], "masa: " + c["maximumPermissibleLadenMass"],
                "Kategorija: " + c["vehicleCategory"], "Pogonsko gorivo: " + c["typeOfFuel"],
                "Broj mesta za sedenje: " + c["numberOfSeats"], "Broj mesta za stajanje: " + c["numberOfStandingPlaces"]
            };
            List<string> lines = Lines(text).ToList();
            Assert.All(Lines(string.Join("\n", expected)), line => Assert.Contains(line, lines));
        }
    }
}
