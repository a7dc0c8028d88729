/*
 * Windows Forms window that lists the PC/SC smart-card readers, reads an electronic vehicle
 * registration card through the eVehicleRegistrationCOM Registration object, and shows or prints
 * the result. Reader names come from direct Winscard calls and fill the combo box, and the chosen
 * name is passed to Registration.SelectReader on load and on each selection change. The read
 * button starts a worker thread that calls ProcessNewCard and then the document, personal and
 * vehicle reads, pushing every value into read-only text boxes through setters that marshal onto
 * the UI thread. Printing copies the text boxes' current contents into a StampaSaobracajne dialog,
 * so it prints whatever the last read left on screen.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using eVehicleRegistrationCOM;
using System.Threading;

namespace DemoSaobracajna
{
    /// <summary>
    /// Main window; it owns one Registration instance and every on-screen field, and the text boxes
    /// are the only store of the data read from a card.
    /// </summary>
    public class Saobracajna : Form
    {
        #region P/INVOKE FOR PCSC API
        /// <summary>
        /// Raw P/Invoke declarations for the Windows smart-card API and for kernel32 module
        /// loading; vratiListuCitaca uses the context and reader-list calls, and the card itself is
        /// read through the Registration object.
        /// </summary>
        private class SCAPI
        {
            /// <summary>
            /// Writes the new context handle into phContext; the two reserved strings are passed as
            /// null. The caller must pass the handle to SCardReleaseContext once done with it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardEstablishContext")]
            public static extern int SCardEstablishContext(
                   int dwScope,
                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPTStr)]
                      String pvReserved1,
                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPTStr)]
                      String pvReserved2,
                   ref int phContext);

            /// <summary>
            /// The reader list comes back as a byte[] multi-string: names ended by NUL and the
            /// whole list ended by an extra NUL. No CharSet is set, so the default Ansi marshalling
            /// binds the A export, and each character is one byte. A null buffer makes the call
            /// report the needed length in pcchReaders only.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardListReaders")]
            public static extern int SCardListReaders(
                   int hContext,
                   String mszGroups,
                   byte[] mszReaders, ref uint pcchReaders);

            /// <summary>
            /// Fills dwEventState and the ATR of each SCARD_READERSTATE entry in place; the In/Out
            /// attributes copy the array both ways, and SizeParamIndex ties its length to cReaders.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardGetStatusChange")]
            public static extern int SCardGetStatusChange(
                   int hContext,
                   int dwTimeout,
                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 3),
                   System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
                      SCAPI.SCARD_READERSTATE[] rgReaderState,
                   int cReaders);

            /// <summary>
            /// The reader name is passed as a raw byte[], so it must be a NUL-terminated ANSI name;
            /// on success the card handle and the negotiated protocol are written to the ref
            /// parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardConnect")]
            public static extern int SCardConnect(
                   int hContext,
                   byte[] szReader,
                   uint dwShareMode,
                   uint dwPreferredProtocols,
                   ref int phCard,
                   ref uint pdwActiveProtocol);

            /// <summary>
            /// Frees a context from SCardEstablishContext; each successful establish needs exactly
            /// one release.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardReleaseContext")]
            public static extern int SCardReleaseContext(
                   int hContext);

            /// <summary>
            /// dwDisposition tells the reader what to do with the card on disconnect (leave, reset,
            /// unpower or eject).
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardDisconnect")]
            public static extern int SCardDisconnect(
                   int hCard,
                   uint dwDisposition);

            /// <summary>
            /// Gives this process exclusive use of the card until SCardEndTransaction is called
            /// with the same handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardBeginTransaction")]
            public static extern int SCardBeginTransaction(
                   int hCard);

            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardEndTransaction")]
            public static extern int SCardEndTransaction(
                   int hCard,
                   uint dwDisposition);

            /// <summary>
            /// pioSendPci and pioRecvPci are raw pointers to protocol control blocks; pcbRecvLength
            /// goes in as the buffer size and comes back as the count of bytes received.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("winscard.dll", EntryPoint = "SCardTransmit")]
            public static extern int SCardTransmit(
                    int hCard,
                    IntPtr pioSendPci,
                    byte[] pbSendBuffer,
                    int cbSendLength,
                    IntPtr pioRecvPci,
                    byte[] pbRecvBuffer,
                    ref int pcbRecvLength
                );

            /// <summary>
            /// LoadLibraryA, GetProcAddress and FreeLibrary load a native module and look up
            /// exports by name at run time; a module from LoadLibrary needs a matching FreeLibrary.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "LoadLibraryA", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            public static extern IntPtr LoadLibrary(string lpLibFileName);

            [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetProcAddress", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            public static extern IntPtr GetProcAddress(IntPtr hModule, string lpProcName);

            [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "FreeLibrary", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            public static extern Int32 FreeLibrary(IntPtr hLibModule);

            /// <summary>
            /// SetLastError is on, so a failure code can be read with Marshal.GetLastWin32Error; as
            /// with the reader list, a null buffer returns only the needed length in pcbAttrLen.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("Winscard.dll", EntryPoint = "SCardGetAttrib", SetLastError = true)]
            public static extern int SCardGetAttrib(
                    int hCard,
                    SCARD_ATTR dwAttrId,
                    byte[] pbAttr, ref int pcbAttrLen);
            /// <summary>
            /// Attribute ids built as class in the high 16 bits and tag in the low 16 bits.
            /// </summary>
            public enum SCARD_ATTR
            {
                /// <summary>
                /// (0x0001 &lt;&lt; 16) | 0x0100 = 0x00010100, i.e. 65792.
                /// </summary>
                VENDOR_NAME = ((0x0001 << 16) | 0x0100),
                /// <summary>
                /// (0x0009 &lt;&lt; 16) | 0x0303 = 0x00090303, i.e. 590595.
                /// </summary>
                ATR_STRING = ((0x0009 << 16) | 0x0303),
            }

            /// <summary>
            /// Field order and types must match the native SCARD_READERSTATE layout, since the
            /// array is marshalled as a block.
            /// </summary>
            public struct SCARD_READERSTATE
            {
                /// <summary>
                /// Name of the reader this entry watches; it must match a name from
                /// SCardListReaders.
                /// </summary>
                public String szReader;
                public IntPtr pvUserData;
                /// <summary>
                /// The state the caller last saw; SCardGetStatusChange returns once dwEventState
                /// differs from it or the timeout expires.
                /// </summary>
                public Int32 dwCurrentState;
                public Int32 dwEventState;
                public Int32 cbAtr;
                /// <summary>
                /// ByValArray with SizeConst 36 inlines a fixed 36-byte ATR buffer in the struct;
                /// cbAtr gives how many of those bytes are valid.
                /// </summary>
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 36)]
                public byte[] rgbAtr;
            };

        }
        #endregion

        /// <summary>
        /// Shared by the UI thread (SelectReader) and the worker thread (ProcessNewCard and the
        /// Read calls). If the constructor's creation fails, it stays null.
        /// </summary>
        private Registration registration;

        /// <summary>
        /// Builds the controls first, then the COM-backed Registration object.
        /// </summary>
        public Saobracajna()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it affects controls created from then on.
            Application.EnableVisualStyles();
            // Construct the Registration object and initialize it
            try
            {
                // If either step throws, the message is shown and the form still opens;
                // registration is then null (creation failed) or not initialized (Initialize
                // failed), and later calls on it throw into their own catch blocks.
                registration = new Registration();
                registration.Initialize();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message);
            }

        }

        /// <summary>
        /// Fills the reader combo box when the form first loads and selects the first reader.
        /// </summary>
        private void Saobracajna_Load(object sender, EventArgs e)
        {
            try
            {
                // A null result means any PC/SC step failed, not just that no reader exists.
                string[] readerList = vratiListuCitaca();
                this.cbCitaci.Items.Clear();
                if (readerList != null)
                {
                    for (int i = 0; i < readerList.Length; i++)
                        cbCitaci.Items.Add(readerList[i]);
                    // Setting SelectedIndex raises SelectedIndexChanged, whose handler already
                    // calls SelectReader with the same name before the call below.
                    if (readerList.Length > 0)
                        cbCitaci.SelectedIndex = 0;
                    // Passes the selected item's text, i.e. the reader name exactly as listed.
                    registration.SelectReader(cbCitaci.Text);
                }
                else
                {
                    // Shown for every null from vratiListuCitaca, including an establish or list
                    // failure.
                    MessageBox.Show("Nema instaliranih čitaca na racunaru! Saobraćajna dozvola se ne moze pročitati.", "Upozorenje", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception q)
            {
                // Also catches a failure of SelectReader, including a call on a null registration.
                MessageBox.Show(q.Message);
            }
        }

        /// <summary>
        /// Returns the names of the installed readers, or null if a PC/SC call fails. The context
        /// is released on every path once it is established.
        /// </summary>
        public string[] vratiListuCitaca()
        {
            // Holds the int return codes widened to long; every step continues only on 0.
            long rv = 0;
            byte[] mszReaders;
            int hContext = 0;


            uint pcchReaders = 0;
            // Scope 0 with both reserved arguments null.
            rv = SCAPI.SCardEstablishContext(0, null, null, ref hContext);
            if (0 == rv)
            {
                // First call with a null buffer only asks for the required length, written into
                // pcchReaders.
                rv = SCAPI.SCardListReaders(hContext, null, null, ref pcchReaders);
                if (rv == 0)
                {
                    // Buffer sized exactly to that length; the second call fills it and may update
                    // pcchReaders again.
                    mszReaders = new byte[Convert.ToInt32(pcchReaders)];
                    rv = SCAPI.SCardListReaders(hContext, null, mszReaders, ref pcchReaders);
                    if (rv == 0)
                    {
                        // Decodes exactly pcchReaders bytes and removes the double NUL that ends
                        // the list. For example, "R1\0R2\0\0" becomes "R1\0R2" and splits into
                        // ["R1", "R2"]; "R1\0\0" gives ["R1"].
                        string readers = Encoding.ASCII.GetString(mszReaders, 0, Convert.ToInt32(pcchReaders)).Replace("\0\0", "");
                        // Released before returning so the context does not outlive the call.
                        SCAPI.SCardReleaseContext(hContext);
                        return readers.Split(new char[] { '\0' });
                    }
                }
                // Reached when either list call returns nonzero; the context is released before
                // falling through to null.
                SCAPI.SCardReleaseContext(hContext);
            }
            // Also the result when SCardEstablishContext fails; no context exists to release then.
            return null;
        }

        /// <summary>
        /// Turns a return code into a Serbian error box; codes with no case, and 0, show nothing.
        /// </summary>
        public void prikaziGresku(long greska)
        {
            // Sign is dropped first, so -12 and 12 both give the chip-access message.
            greska = Math.Abs(greska);
            // The hex cases are uint literals widened to long, so they match only positive values
            // of that size; a negative int code passed in does not reach them.
            switch (greska)
            {
                // Success: no message.
                case 0:
                    break;
                case 11:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Neispravan format podataka.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 12:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Greška u pristupu čipu.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 13:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Neispravni podaci.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x57:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Neispravni ulazni parametri.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x420:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Servis je već pokrenut.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x426:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Servis nije aktivan.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x80004003:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Pointer greška.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x80100008:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Nedostatak prostora u baferu.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x80100009:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Nepoznat čitač kartica.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x8010000C:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Nije ubačena saobraćajna dozvola u čitač.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x80100011:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Neispravna vrednost.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x80100017:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Čitač kartica nije dostupan.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x8010001C:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Ubačena kartica nije podržana.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 0x8010002E:
                    MessageBox.Show("Saobraćajna se ne može pročitati!" + Environment.NewLine + "Nema dostupnih čitača kartica.", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        /// <summary>
        /// Runs on the thread started by btnProcitajSaobracajnu_Click; it touches controls only
        /// through the set* methods, which forward to the UI thread.
        /// </summary>
        public void WorkThreadFunction()
        {
            try
            {
                // Clears every field first, so any read that fails below leaves its fields empty
                // instead of showing the previous card.
                resetujpolja();
                setTextStatusCitanja("Započinjem čitanje...");
                // The worker waits one second here; the UI thread stays free because this is not
                // the UI thread.
                Thread.Sleep(1000);
                // Nonzero means the card could not be opened; none of the three reads below is
                // attempted then.
                int ret = registration.ProcessNewCard();
                if (ret != 0)
                {
                    // Shown from the worker thread with no owner window.
                    MessageBox.Show("Saobraćajna se ne može pročitati!", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    setTextStatusCitanja("Kraj čitanja podataka!");
                    return;
                }
                // Get document data from chip
                setTextStatusCitanja("Čitanje podataka o dokumentu...");
                // The three blocks are independent: a nonzero return from one read skips only its
                // own fields and the next read still runs.
                _DOCUMENT_DATA documentData;
                if (registration.ReadDocumentData(out documentData) == 0)
                {
                    // The chip's authorityIssuing value comes first, then competentAuthority.
                    // Embedded NULs are removed from both parts before joining. For example,
                    // "X\0\0" and "Y" give "X, Y".
                    string authority = documentData.authorityIssuing.Replace("\0", "") + ", " + documentData.competentAuthority.Replace("\0", "");

                    // stateIssuing and the other values go in unchanged; NULs are stripped only
                    // from the authority parts.
                    setstateIssuing(documentData.stateIssuing);
                    settbcompetentAuthority(authority);
                    settbissuingDate(documentData.issuingDate);
                    settbexpiryDate(documentData.expiryDate);
                    settbunambiguousNumber(documentData.unambiguousNumber);
                    settbserialNumber(documentData.serialNumber);
                }
                setTextStatusCitanja("Čitanje podataka o vlasniku vozila...");
                _PERSONAL_DATA personalData;
                // Owner and user fields come from the same structure and are shown in separate
                // boxes.
                if (registration.ReadPersonalData(out personalData) == 0)
                {
                    settbownersSurnameOrBusinessName(personalData.ownersSurnameOrBusinessName);
                    settbownerName(personalData.ownerName);
                    settbownerAddress(personalData.ownerAddress);
                    // Writes to the same box as the owner's other fields group, through the set*
                    // variant.
                    setownersPersonalNo(personalData.ownersPersonalNo);

                    settbusersSurnameOrBusinessName(personalData.usersSurnameOrBusinessName);
                    settbusersName(personalData.usersName);
                    settbusersAddress(personalData.usersAddress);
                    setusersPersonalNo(personalData.usersPersonalNo);
                }
                // Get vehicle data from chip
                setTextStatusCitanja("Čitanje podataka o vozilu...");
                _VEHICLE_DATA vehicleData;
                // Each value is a string from the COM structure and goes to its box as is.
                if (registration.ReadVehicleData(out vehicleData) == 0)
                {
                    settbregistrationNumberOfVehicle(vehicleData.registrationNumberOfVehicle);
                    settbdateOfFirstRegistration(vehicleData.dateOfFirstRegistration);
                    settbyearOfProduction(vehicleData.yearOfProduction);
                    settbvehicleMake(vehicleData.vehicleMake);
                    settbcommercialDescription(vehicleData.commercialDescription);
                    settbvehicleIDNumber(vehicleData.vehicleIDNumber);
                    // setengineIDNumber and settbengineIDNumber write the same box, so either
                    // could be used here.
                    setengineIDNumber(vehicleData.engineIDNumber);
                    settbvehicleCategory(vehicleData.vehicleCategory);
                    settbvehicleMass(vehicleData.vehicleMass);
                    settbengineCapacity(vehicleData.engineCapacity);
                    settbtypeOfFuel(vehicleData.typeOfFuel);
                    settbcolourOfVehicle(vehicleData.colourOfVehicle);
                    settbnumberOfSeats(vehicleData.numberOfSeats);
                    settbnumberOfStandingPlaces(vehicleData.numberOfStandingPlaces);
                    // Uses the set* variant; settbmaximumNetPower targets the same box.
                    setmaximumNetPower(vehicleData.maximumNetPower);
                    setmaximumPermissibleLadenMass(vehicleData.maximumPermissibleLadenMass);
                    setvehicleLoad(vehicleData.vehicleLoad);
                    setnumberOfAxles(vehicleData.numberOfAxles);
                    settypeApprovalNumber(vehicleData.typeApprovalNumber);
                    setpowerWeightRatio(vehicleData.powerWeightRatio);
                    settbvehicleType(vehicleData.vehicleType);
                    // The restriction on change of owner is shown in tbZabranaOtudjenja.
                    setZabranaOtudjenja(vehicleData.restrictionToChangeOwner);
                }
                // Reached after all three reads whether or not each succeeded.
                setTextStatusCitanja("Kraj čitanja podataka!");
            }
            catch (Exception n)
            {
                // Shown here: an exception left on the worker thread would end the program.
                MessageBox.Show(n.Message);
            }

        }
        /// <summary>
        /// Starts a read only when a reader is selected; otherwise it just clears the fields.
        /// </summary>
        private void btnProcitajSaobracajnu_Click(object sender, EventArgs e)
        {
            // With a DropDownList combo box, Text is empty only when no item is selected, e.g.
            // when no reader was listed.
            if (!(cbCitaci.Text.Equals("")))
            {
                try
                {
                    // Create the worker thread
                    System.Threading.Thread workThread = new System.Threading.Thread(WorkThreadFunction);
                    // Start the thread
                    workThread.Start();
                }
                catch (Exception a)
                {
                    // ToString shows the full exception, including its stack trace, not just the
                    // message.
                    MessageBox.Show(a.ToString());
                }
            }
            else
                resetujpolja();
        }


        /// <summary>
        /// Clears every field and the status line; callable from either thread because each setter
        /// marshals itself.
        /// </summary>
        private void resetujpolja()
        {
            setTextStatusCitanja("");
            settbcompetentAuthority("");
            settbissuingDate("");
            settbnumberOfStandingPlaces("");
            settbnumberOfSeats("");
            settbtypeOfFuel("");
            settbvehicleCategory("");
            settbmaximumPermissibleLadenMass("");
            settbengineCapacity("");
            settbvehicleMass("");
            settbmaximumNetPower("");
            settbengineIDNumber("");
            settbvehicleIDNumber("");
            settbcolourOfVehicle("");
            settbyearOfProduction("");
            settbcommercialDescription("");
            settbvehicleMake("");
            settbdateOfFirstRegistration("");
            settbregistrationNumberOfVehicle("");
            settbusersAddress("");
            settbusersName("");
            settbusersSurnameOrBusinessName("");
            settbownerAddress("");
            settbownerName("");
            settbownersSurnameOrBusinessName("");
            settbserialNumber("");
            settbunambiguousNumber("");
            // settbZabranaOtudjenja and setZabranaOtudjenja both clear tbZabranaOtudjenja, as
            // several other pairs below do for their shared boxes.
            settbZabranaOtudjenja("");
            settbexpiryDate("");
            setstateIssuing("");
            setownersPersonalNo("");
            setusersPersonalNo("");
            setengineIDNumber("");
            setmaximumNetPower("");
            setmaximumPermissibleLadenMass("");
            setvehicleLoad("");
            setnumberOfAxles("");
            settypeApprovalNumber("");
            setpowerWeightRatio("");
            settbvehicleType("");
            setZabranaOtudjenja("");
        }

        /// <summary>
        /// Same pattern as every setter below: off the UI thread, Invoke calls the same method
        /// again on the UI thread, where InvokeRequired is false and the else branch assigns Text.
        /// </summary>
        private void setZabranaOtudjenja(string text)
        {
            if (this.tbZabranaOtudjenja.InvokeRequired)
            {
                // Invoke is synchronous, so the worker waits until the UI thread has set the text.
                // If the form's handle is gone, for example after closing mid-read, Invoke throws
                // and the worker's catch shows it.
                this.tbZabranaOtudjenja.Invoke(new Action<string>(setZabranaOtudjenja), new object[] { text });
            }
            else
            {
                this.tbZabranaOtudjenja.Text = text;
            }
        }
        /// <summary>
        /// Filled from vehicleData.vehicleType by the worker.
        /// </summary>
        private void settbvehicleType(string text)
        {
            if (this.tbvehicleType.InvokeRequired)
            {
                this.tbvehicleType.Invoke(new Action<string>(settbvehicleType), new object[] { text });
            }
            else
            {
                this.tbvehicleType.Text = text;
            }
        }
        /// <summary>
        /// Filled from vehicleData.powerWeightRatio.
        /// </summary>
        private void setpowerWeightRatio(string text)
        {
            if (this.tbpowerWeightRatio.InvokeRequired)
            {
                this.tbpowerWeightRatio.Invoke(new Action<string>(setpowerWeightRatio), new object[] { text });
            }
            else
            {
                this.tbpowerWeightRatio.Text = text;
            }
        }
        private void settypeApprovalNumber(string text)
        {
            if (this.tbtypeApprovalNumber.InvokeRequired)
            {
                this.tbtypeApprovalNumber.Invoke(new Action<string>(settypeApprovalNumber), new object[] { text });
            }
            else
            {
                this.tbtypeApprovalNumber.Text = text;
            }
        }
        private void setnumberOfAxles(string text)
        {
            if (this.tbnumberOfAxles.InvokeRequired)
            {
                this.tbnumberOfAxles.Invoke(new Action<string>(setnumberOfAxles), new object[] { text });
            }
            else
            {
                this.tbnumberOfAxles.Text = text;
            }
        }
        /// <summary>
        /// Filled from vehicleData.vehicleLoad.
        /// </summary>
        private void setvehicleLoad(string text)
        {
            if (this.tbvehicleLoad.InvokeRequired)
            {
                this.tbvehicleLoad.Invoke(new Action<string>(setvehicleLoad), new object[] { text });
            }
            else
            {
                this.tbvehicleLoad.Text = text;
            }
        }
        /// <summary>
        /// Writes the same box as settbmaximumPermissibleLadenMass.
        /// </summary>
        private void setmaximumPermissibleLadenMass(string text)
        {
            if (this.tbmaximumPermissibleLadenMass.InvokeRequired)
            {
                this.tbmaximumPermissibleLadenMass.Invoke(new Action<string>(setmaximumPermissibleLadenMass), new object[] { text });
            }
            else
            {
                this.tbmaximumPermissibleLadenMass.Text = text;
            }
        }
        /// <summary>
        /// Writes the same box as settbmaximumNetPower.
        /// </summary>
        private void setmaximumNetPower(string text)
        {
            if (this.tbmaximumNetPower.InvokeRequired)
            {
                this.tbmaximumNetPower.Invoke(new Action<string>(setmaximumNetPower), new object[] { text });
            }
            else
            {
                this.tbmaximumNetPower.Text = text;
            }
        }
        /// <summary>
        /// Writes the same box as settbengineIDNumber.
        /// </summary>
        private void setengineIDNumber(string text)
        {
            if (this.tbengineIDNumber.InvokeRequired)
            {
                this.tbengineIDNumber.Invoke(new Action<string>(setengineIDNumber), new object[] { text });
            }
            else
            {
                this.tbengineIDNumber.Text = text;
            }
        }
        /// <summary>
        /// Filled from personalData.usersPersonalNo.
        /// </summary>
        private void setusersPersonalNo(string text)
        {
            if (this.tbusersPersonalNo.InvokeRequired)
            {
                this.tbusersPersonalNo.Invoke(new Action<string>(setusersPersonalNo), new object[] { text });
            }
            else
            {
                this.tbusersPersonalNo.Text = text;
            }
        }
        private void setownersPersonalNo(string text)
        {
            if (this.tbownersPersonalNo.InvokeRequired)
            {
                this.tbownersPersonalNo.Invoke(new Action<string>(setownersPersonalNo), new object[] { text });
            }
            else
            {
                this.tbownersPersonalNo.Text = text;
            }
        }
        /// <summary>
        /// Filled from documentData.stateIssuing without NUL stripping.
        /// </summary>
        private void setstateIssuing(string text)
        {
            if (this.tbstateIssuing.InvokeRequired)
            {
                this.tbstateIssuing.Invoke(new Action<string>(setstateIssuing), new object[] { text });
            }
            else
            {
                this.tbstateIssuing.Text = text;
            }
        }

        private void settbexpiryDate(string text)
        {
            if (this.tbexpiryDate.InvokeRequired)
            {
                this.tbexpiryDate.Invoke(new Action<string>(settbexpiryDate), new object[] { text });
            }
            else
            {
                this.tbexpiryDate.Text = text;
            }
        }
        /// <summary>
        /// Writes the same box as setZabranaOtudjenja.
        /// </summary>
        private void settbZabranaOtudjenja(string text)
        {
            if (this.tbZabranaOtudjenja.InvokeRequired)
            {
                this.tbZabranaOtudjenja.Invoke(new Action<string>(settbZabranaOtudjenja), new object[] { text });
            }
            else
            {
                this.tbZabranaOtudjenja.Text = text;
            }
        }
        private void settbunambiguousNumber(string text)
        {
            if (this.tbunambiguousNumber.InvokeRequired)
            {
                this.tbunambiguousNumber.Invoke(new Action<string>(settbunambiguousNumber), new object[] { text });
            }
            else
            {
                this.tbunambiguousNumber.Text = text;
            }
        }
        private void settbserialNumber(string text)
        {
            if (this.tbserialNumber.InvokeRequired)
            {
                this.tbserialNumber.Invoke(new Action<string>(settbserialNumber), new object[] { text });
            }
            else
            {
                this.tbserialNumber.Text = text;
            }
        }
        /// <summary>
        /// The owner's surname or business name; the worker fills it before the owner's given name.
        /// </summary>
        private void settbownersSurnameOrBusinessName(string text)
        {
            if (this.tbownersSurnameOrBusinessName.InvokeRequired)
            {
                this.tbownersSurnameOrBusinessName.Invoke(new Action<string>(settbownersSurnameOrBusinessName), new object[] { text });
            }
            else
            {
                this.tbownersSurnameOrBusinessName.Text = text;
            }
        }
        private void settbownerName(string text)
        {
            if (this.tbownerName.InvokeRequired)
            {
                this.tbownerName.Invoke(new Action<string>(settbownerName), new object[] { text });
            }
            else
            {
                this.tbownerName.Text = text;
            }
        }
        private void settbownerAddress(string text)
        {
            if (this.tbownerAddress.InvokeRequired)
            {
                this.tbownerAddress.Invoke(new Action<string>(settbownerAddress), new object[] { text });
            }
            else
            {
                this.tbownerAddress.Text = text;
            }
        }
        private void settbusersSurnameOrBusinessName(string text)
        {
            if (this.tbusersSurnameOrBusinessName.InvokeRequired)
            {
                this.tbusersSurnameOrBusinessName.Invoke(new Action<string>(settbusersSurnameOrBusinessName), new object[] { text });
            }
            else
            {
                this.tbusersSurnameOrBusinessName.Text = text;
            }
        }
        private void settbusersName(string text)
        {
            if (this.tbusersName.InvokeRequired)
            {
                this.tbusersName.Invoke(new Action<string>(settbusersName), new object[] { text });
            }
            else
            {
                this.tbusersName.Text = text;
            }
        }
        private void settbusersAddress(string text)
        {
            if (this.tbusersAddress.InvokeRequired)
            {
                this.tbusersAddress.Invoke(new Action<string>(settbusersAddress), new object[] { text });
            }
            else
            {
                this.tbusersAddress.Text = text;
            }
        }
        /// <summary>
        /// First vehicle field written by the worker.
        /// </summary>
        private void settbregistrationNumberOfVehicle(string text)
        {
            if (this.tbregistrationNumberOfVehicle.InvokeRequired)
            {
                this.tbregistrationNumberOfVehicle.Invoke(new Action<string>(settbregistrationNumberOfVehicle), new object[] { text });
            }
            else
            {
                this.tbregistrationNumberOfVehicle.Text = text;
            }
        }
        private void settbdateOfFirstRegistration(string text)
        {
            if (this.tbdateOfFirstRegistration.InvokeRequired)
            {
                this.tbdateOfFirstRegistration.Invoke(new Action<string>(settbdateOfFirstRegistration), new object[] { text });
            }
            else
            {
                this.tbdateOfFirstRegistration.Text = text;
            }
        }
        private void settbvehicleMake(string text)
        {
            if (this.tbvehicleMake.InvokeRequired)
            {
                this.tbvehicleMake.Invoke(new Action<string>(settbvehicleMake), new object[] { text });
            }
            else
            {
                this.tbvehicleMake.Text = text;
            }
        }
        private void settbcommercialDescription(string text)
        {
            if (this.tbcommercialDescription.InvokeRequired)
            {
                this.tbcommercialDescription.Invoke(new Action<string>(settbcommercialDescription), new object[] { text });
            }
            else
            {
                this.tbcommercialDescription.Text = text;
            }
        }
        private void settbyearOfProduction(string text)
        {
            if (this.tbyearOfProduction.InvokeRequired)
            {
                this.tbyearOfProduction.Invoke(new Action<string>(settbyearOfProduction), new object[] { text });
            }
            else
            {
                this.tbyearOfProduction.Text = text;
            }
        }
        private void settbcolourOfVehicle(string text)
        {
            if (this.tbcolourOfVehicle.InvokeRequired)
            {
                this.tbcolourOfVehicle.Invoke(new Action<string>(settbcolourOfVehicle), new object[] { text });
            }
            else
            {
                this.tbcolourOfVehicle.Text = text;
            }
        }
        private void settbvehicleIDNumber(string text)
        {
            if (this.tbvehicleIDNumber.InvokeRequired)
            {
                this.tbvehicleIDNumber.Invoke(new Action<string>(settbvehicleIDNumber), new object[] { text });
            }
            else
            {
                this.tbvehicleIDNumber.Text = text;
            }
        }
        /// <summary>
        /// Writes the same box as setengineIDNumber.
        /// </summary>
        private void settbengineIDNumber(string text)
        {
            if (this.tbengineIDNumber.InvokeRequired)
            {
                this.tbengineIDNumber.Invoke(new Action<string>(settbengineIDNumber), new object[] { text });
            }
            else
            {
                this.tbengineIDNumber.Text = text;
            }
        }
        /// <summary>
        /// Writes the same box as setmaximumNetPower.
        /// </summary>
        private void settbmaximumNetPower(string text)
        {
            if (this.tbmaximumNetPower.InvokeRequired)
            {
                this.tbmaximumNetPower.Invoke(new Action<string>(settbmaximumNetPower), new object[] { text });
            }
            else
            {
                this.tbmaximumNetPower.Text = text;
            }
        }
        private void settbvehicleMass(string text)
        {
            if (this.tbvehicleMass.InvokeRequired)
            {
                this.tbvehicleMass.Invoke(new Action<string>(settbvehicleMass), new object[] { text });
            }
            else
            {
                this.tbvehicleMass.Text = text;
            }
        }
        private void settbengineCapacity(string text)
        {
            if (this.tbengineCapacity.InvokeRequired)
            {
                this.tbengineCapacity.Invoke(new Action<string>(settbengineCapacity), new object[] { text });
            }
            else
            {
                this.tbengineCapacity.Text = text;
            }
        }
        /// <summary>
        /// Writes the same box as setmaximumPermissibleLadenMass.
        /// </summary>
        private void settbmaximumPermissibleLadenMass(string text)
        {
            if (this.tbmaximumPermissibleLadenMass.InvokeRequired)
            {
                this.tbmaximumPermissibleLadenMass.Invoke(new Action<string>(settbmaximumPermissibleLadenMass), new object[] { text });
            }
            else
            {
                this.tbmaximumPermissibleLadenMass.Text = text;
            }
        }
        private void settbvehicleCategory(string text)
        {
            if (this.tbvehicleCategory.InvokeRequired)
            {
                this.tbvehicleCategory.Invoke(new Action<string>(settbvehicleCategory), new object[] { text });
            }
            else
            {
                this.tbvehicleCategory.Text = text;
            }
        }
        private void settbtypeOfFuel(string text)
        {
            if (this.tbtypeOfFuel.InvokeRequired)
            {
                this.tbtypeOfFuel.Invoke(new Action<string>(settbtypeOfFuel), new object[] { text });
            }
            else
            {
                this.tbtypeOfFuel.Text = text;
            }
        }
        private void settbnumberOfSeats(string text)
        {
            if (this.tbnumberOfSeats.InvokeRequired)
            {
                this.tbnumberOfSeats.Invoke(new Action<string>(settbnumberOfSeats), new object[] { text });
            }
            else
            {
                this.tbnumberOfSeats.Text = text;
            }
        }
        private void settbnumberOfStandingPlaces(string text)
        {
            if (this.tbnumberOfStandingPlaces.InvokeRequired)
            {
                this.tbnumberOfStandingPlaces.Invoke(new Action<string>(settbnumberOfStandingPlaces), new object[] { text });
            }
            else
            {
                this.tbnumberOfStandingPlaces.Text = text;
            }
        }
        private void settbissuingDate(string text)
        {
            if (this.tbissuingDate.InvokeRequired)
            {
                this.tbissuingDate.Invoke(new Action<string>(settbissuingDate), new object[] { text });
            }
            else
            {
                this.tbissuingDate.Text = text;
            }
        }
        /// <summary>
        /// Shows the combined authority string built in WorkThreadFunction.
        /// </summary>
        private void settbcompetentAuthority(string text)
        {
            if (this.tbcompetentAuthority.InvokeRequired)
            {
                this.tbcompetentAuthority.Invoke(new Action<string>(settbcompetentAuthority), new object[] { text });
            }
            else
            {
                this.tbcompetentAuthority.Text = text;
            }
        }
        /// <summary>
        /// Sets the status line docked at the bottom; the worker calls it before each read step and
        /// at the end.
        /// </summary>
        private void setTextStatusCitanja(string text)
        {
            if (this.statusAkcije.InvokeRequired)
            {
                this.statusAkcije.Invoke(new Action<string>(setTextStatusCitanja), new object[] { text });
            }
            else
            {
                this.statusAkcije.Text = text;
            }
        }

        /// <summary>
        /// Runs on the UI thread from the print button, so it reads Text directly without Invoke.
        /// Values are taken from the boxes, not from the card, so empty boxes print empty.
        /// </summary>
        private void odstampajSaobracajnu()
        {
            string registarskaOznaka, dozvoluIzdao, datumIzdavanja, datumIsteka, brojDozvole, serijskiBroj, ime, vlasnik, odnosSnagaMasa, korisnik, imeKorisnika, adresa, adresaKorisnika, datumPrveRegistracije, marka, model, godineProizvodnje, boja, brojSasije, brojMotora, snagaMotora, zapreminaMotora, masa, ukupnaMasa, pogonskoGorivo, kategorija, brojSedistaSedenje, brojSedistaStajanje, zabranaOtudjenja, jmbgVlasnika, jmbgKorisnika, nosivostVozila, drzavaIzdavanja, brojOsovina, homologacijskaOznaka, tip;
            // Each local holds one box's text and is passed to StampaSaobracajne below.
            tip = tbvehicleType.Text;
            drzavaIzdavanja = tbstateIssuing.Text;
            jmbgVlasnika = tbownersPersonalNo.Text;
            jmbgKorisnika = tbusersPersonalNo.Text;
            nosivostVozila = tbvehicleLoad.Text;
            brojOsovina = tbnumberOfAxles.Text;
            homologacijskaOznaka = tbtypeApprovalNumber.Text;
            odnosSnagaMasa = tbpowerWeightRatio.Text;

            registarskaOznaka = tbregistrationNumberOfVehicle.Text;
            brojDozvole = tbunambiguousNumber.Text;
            datumIzdavanja = tbissuingDate.Text;
            datumIsteka = tbexpiryDate.Text;
            dozvoluIzdao = tbcompetentAuthority.Text;
            serijskiBroj = tbserialNumber.Text;
            vlasnik = tbownersSurnameOrBusinessName.Text;
            ime = tbownerName.Text;
            adresa = tbownerAddress.Text;
            korisnik = tbusersSurnameOrBusinessName.Text;
            imeKorisnika = tbusersName.Text;
            adresaKorisnika = tbusersAddress.Text;
            datumPrveRegistracije = tbdateOfFirstRegistration.Text;
            marka = tbvehicleMake.Text;
            model = tbcommercialDescription.Text;
            godineProizvodnje = tbyearOfProduction.Text;
            boja = tbcolourOfVehicle.Text;
            brojSasije = tbvehicleIDNumber.Text;
            brojMotora = tbengineIDNumber.Text;
            snagaMotora = tbmaximumNetPower.Text;
            zapreminaMotora = tbengineCapacity.Text;
            masa = tbvehicleMass.Text;
            ukupnaMasa = tbmaximumPermissibleLadenMass.Text;
            kategorija = tbvehicleCategory.Text;
            pogonskoGorivo = tbtypeOfFuel.Text;
            brojSedistaSedenje = tbnumberOfSeats.Text;
            brojSedistaStajanje = tbnumberOfStandingPlaces.Text;
            zabranaOtudjenja = tbZabranaOtudjenja.Text;
            // Covers both building the print dialog and showing it.
            try
            {
                // Arguments are positional strings, each named after the parameter it fills.
                // Reordering them silently moves values to other places on the printed form.
                StampaSaobracajne saobr = new StampaSaobracajne(this,registarskaOznaka,dozvoluIzdao,datumIzdavanja,datumIsteka,brojDozvole,serijskiBroj,vlasnik,ime,adresa,korisnik,imeKorisnika,adresaKorisnika,datumPrveRegistracije,marka,model,godineProizvodnje,boja,brojSasije,brojMotora,snagaMotora,zapreminaMotora,masa,ukupnaMasa,kategorija,pogonskoGorivo,brojSedistaSedenje,brojSedistaStajanje,zabranaOtudjenja,drzavaIzdavanja,jmbgVlasnika,jmbgKorisnika,nosivostVozila,brojOsovina,homologacijskaOznaka,odnosSnagaMasa,tip);
                // Modal: this method returns only after the dialog closes.
                saobr.ShowDialog();
            }
            catch (Exception q)
            {
                // Shown for any exception from the constructor or ShowDialog, followed by the
                // exception's own message.
                MessageBox.Show("Greška u pripremi štampe. Prverite da li je instaliran štampač!", "UPOZORENJE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                MessageBox.Show(q.Message);
            }

        }

        private void btnOdstampaj_Click(object sender, EventArgs e)
        {
            odstampajSaobracajnu();
        }

        private void Saobracajna_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        /// <summary>
        /// Clicking the logo shows an information box about the application.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("DEMO aplikacija koja demonstrira upotrebu API-ja" + Environment.NewLine + "za ištitavanje saobraćajne dozvole.", "Demo Izdavač", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs for every selection change, including the one Saobracajna_Load triggers by setting
        /// SelectedIndex.
        /// </summary>
        private void cbCitaci_SelectedIndexChanged(object sender, EventArgs e)
        {
            registration.SelectReader(cbCitaci.Text);
        }

        /// <summary>
        /// Container for designer components; it stays null unless the designer creates components
        /// that need it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets Form dispose the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates and lays out every control. All data boxes are ReadOnly with TabStop off, the
        /// reader list is a DropDownList so its Text is always a listed name or empty, and the
        /// Load, FormClosing, click and SelectedIndexChanged handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Saobracajna));
            this.cbCitaci = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnProcitajSaobracajnu = new System.Windows.Forms.Button();
            this.statusAkcije = new System.Windows.Forms.TextBox();
            this.gbPodaciOSaobracajnoj = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbcompetentAuthority = new System.Windows.Forms.TextBox();
            this.tbZabranaOtudjenja = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbserialNumber = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbstateIssuing = new System.Windows.Forms.TextBox();
            this.tbissuingDate = new System.Windows.Forms.TextBox();
            this.tbexpiryDate = new System.Windows.Forms.TextBox();
            this.tbunambiguousNumber = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbusersPersonalNo = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbownersPersonalNo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbusersAddress = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbownerName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbusersName = new System.Windows.Forms.TextBox();
            this.tbownersSurnameOrBusinessName = new System.Windows.Forms.TextBox();
            this.tbownerAddress = new System.Windows.Forms.TextBox();
            this.tbusersSurnameOrBusinessName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbvehicleType = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tbpowerWeightRatio = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tbtypeApprovalNumber = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbnumberOfAxles = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbvehicleLoad = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tbtypeOfFuel = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbvehicleCategory = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbnumberOfStandingPlaces = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbengineIDNumber = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbcolourOfVehicle = new System.Windows.Forms.TextBox();
            this.tbnumberOfSeats = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbvehicleMass = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbmaximumPermissibleLadenMass = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbengineCapacity = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbmaximumNetPower = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbvehicleIDNumber = new System.Windows.Forms.TextBox();
            this.tbcommercialDescription = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbregistrationNumberOfVehicle = new System.Windows.Forms.TextBox();
            this.tbdateOfFirstRegistration = new System.Windows.Forms.TextBox();
            this.tbyearOfProduction = new System.Windows.Forms.TextBox();
            this.tbvehicleMake = new System.Windows.Forms.TextBox();
            this.btnOdstampaj = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gbPodaciOSaobracajnoj.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // cbCitaci
            // 
            this.cbCitaci.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(198)))), ((int)(((byte)(200)))));
            this.cbCitaci.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCitaci.ForeColor = System.Drawing.Color.MidnightBlue;
            this.cbCitaci.Location = new System.Drawing.Point(353, 28);
            this.cbCitaci.Name = "cbCitaci";
            this.cbCitaci.Size = new System.Drawing.Size(264, 21);
            this.cbCitaci.TabIndex = 0;
            this.cbCitaci.SelectedIndexChanged += new System.EventHandler(this.cbCitaci_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label8.Location = new System.Drawing.Point(202, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(145, 23);
            this.label8.TabIndex = 26;
            this.label8.Text = "Izaberite čitač kartica";
            // 
            // btnProcitajSaobracajnu
            // 
            this.btnProcitajSaobracajnu.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcitajSaobracajnu.Location = new System.Drawing.Point(262, 57);
            this.btnProcitajSaobracajnu.Name = "btnProcitajSaobracajnu";
            this.btnProcitajSaobracajnu.Size = new System.Drawing.Size(259, 34);
            this.btnProcitajSaobracajnu.TabIndex = 1;
            this.btnProcitajSaobracajnu.Text = "Pročitaj saobraćajnu dozvolu";
            this.btnProcitajSaobracajnu.UseVisualStyleBackColor = true;
            this.btnProcitajSaobracajnu.Click += new System.EventHandler(this.btnProcitajSaobracajnu_Click);
            // 
            // statusAkcije
            // 
            this.statusAkcije.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusAkcije.Location = new System.Drawing.Point(0, 535);
            this.statusAkcije.Name = "statusAkcije";
            this.statusAkcije.ReadOnly = true;
            this.statusAkcije.Size = new System.Drawing.Size(868, 20);
            this.statusAkcije.TabIndex = 27;
            this.statusAkcije.TabStop = false;
            this.statusAkcije.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbPodaciOSaobracajnoj
            // 
            this.gbPodaciOSaobracajnoj.Controls.Add(this.label31);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.tbcompetentAuthority);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.tbZabranaOtudjenja);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.label28);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.label12);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.tbserialNumber);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.label14);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.label13);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.label9);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.label6);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.tbstateIssuing);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.tbissuingDate);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.tbexpiryDate);
            this.gbPodaciOSaobracajnoj.Controls.Add(this.tbunambiguousNumber);
            this.gbPodaciOSaobracajnoj.Location = new System.Drawing.Point(12, 117);
            this.gbPodaciOSaobracajnoj.Name = "gbPodaciOSaobracajnoj";
            this.gbPodaciOSaobracajnoj.Size = new System.Drawing.Size(413, 172);
            this.gbPodaciOSaobracajnoj.TabIndex = 3;
            this.gbPodaciOSaobracajnoj.TabStop = false;
            this.gbPodaciOSaobracajnoj.Text = "Podaci o dokumentu";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(19, 42);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(99, 14);
            this.label31.TabIndex = 42;
            this.label31.Text = "Dokument izdao:";
            // 
            // tbcompetentAuthority
            // 
            this.tbcompetentAuthority.Location = new System.Drawing.Point(130, 39);
            this.tbcompetentAuthority.Name = "tbcompetentAuthority";
            this.tbcompetentAuthority.ReadOnly = true;
            this.tbcompetentAuthority.Size = new System.Drawing.Size(269, 20);
            this.tbcompetentAuthority.TabIndex = 41;
            this.tbcompetentAuthority.TabStop = false;
            // 
            // tbZabranaOtudjenja
            // 
            this.tbZabranaOtudjenja.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbZabranaOtudjenja.Location = new System.Drawing.Point(130, 91);
            this.tbZabranaOtudjenja.Name = "tbZabranaOtudjenja";
            this.tbZabranaOtudjenja.ReadOnly = true;
            this.tbZabranaOtudjenja.Size = new System.Drawing.Size(269, 20);
            this.tbZabranaOtudjenja.TabIndex = 3;
            this.tbZabranaOtudjenja.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(19, 94);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(105, 14);
            this.label28.TabIndex = 40;
            this.label28.Text = "Zabrana otuđenja:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(21, 146);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 14);
            this.label12.TabIndex = 39;
            this.label12.Text = "Serijski broj:";
            // 
            // tbserialNumber
            // 
            this.tbserialNumber.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbserialNumber.Location = new System.Drawing.Point(130, 143);
            this.tbserialNumber.Name = "tbserialNumber";
            this.tbserialNumber.ReadOnly = true;
            this.tbserialNumber.Size = new System.Drawing.Size(269, 20);
            this.tbserialNumber.TabIndex = 5;
            this.tbserialNumber.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(19, 68);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(98, 14);
            this.label14.TabIndex = 37;
            this.label14.Text = "Datum izdavanja:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(242, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 14);
            this.label13.TabIndex = 36;
            this.label13.Text = "Važi do:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(21, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 14);
            this.label9.TabIndex = 32;
            this.label9.Text = "Država izdavanja:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(21, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 14);
            this.label6.TabIndex = 30;
            this.label6.Text = "Broj dokumenta:";
            // 
            // tbstateIssuing
            // 
            this.tbstateIssuing.Location = new System.Drawing.Point(130, 13);
            this.tbstateIssuing.Name = "tbstateIssuing";
            this.tbstateIssuing.ReadOnly = true;
            this.tbstateIssuing.Size = new System.Drawing.Size(269, 20);
            this.tbstateIssuing.TabIndex = 0;
            this.tbstateIssuing.TabStop = false;
            // 
            // tbissuingDate
            // 
            this.tbissuingDate.Location = new System.Drawing.Point(130, 65);
            this.tbissuingDate.Name = "tbissuingDate";
            this.tbissuingDate.ReadOnly = true;
            this.tbissuingDate.Size = new System.Drawing.Size(92, 20);
            this.tbissuingDate.TabIndex = 1;
            this.tbissuingDate.TabStop = false;
            // 
            // tbexpiryDate
            // 
            this.tbexpiryDate.Location = new System.Drawing.Point(297, 65);
            this.tbexpiryDate.Name = "tbexpiryDate";
            this.tbexpiryDate.ReadOnly = true;
            this.tbexpiryDate.Size = new System.Drawing.Size(102, 20);
            this.tbexpiryDate.TabIndex = 2;
            this.tbexpiryDate.TabStop = false;
            // 
            // tbunambiguousNumber
            // 
            this.tbunambiguousNumber.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbunambiguousNumber.Location = new System.Drawing.Point(130, 117);
            this.tbunambiguousNumber.Name = "tbunambiguousNumber";
            this.tbunambiguousNumber.ReadOnly = true;
            this.tbunambiguousNumber.Size = new System.Drawing.Size(269, 20);
            this.tbunambiguousNumber.TabIndex = 4;
            this.tbunambiguousNumber.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.tbusersPersonalNo);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.tbownersPersonalNo);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.tbusersAddress);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.tbownerName);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.tbusersName);
            this.groupBox2.Controls.Add(this.tbownersSurnameOrBusinessName);
            this.groupBox2.Controls.Add(this.tbownerAddress);
            this.groupBox2.Controls.Add(this.tbusersSurnameOrBusinessName);
            this.groupBox2.Location = new System.Drawing.Point(12, 295);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(413, 233);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Podaci o vlasniku";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(19, 182);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(96, 14);
            this.label30.TabIndex = 45;
            this.label30.Text = "Jmbg korisnika:";
            // 
            // tbusersPersonalNo
            // 
            this.tbusersPersonalNo.Location = new System.Drawing.Point(130, 179);
            this.tbusersPersonalNo.Name = "tbusersPersonalNo";
            this.tbusersPersonalNo.ReadOnly = true;
            this.tbusersPersonalNo.Size = new System.Drawing.Size(269, 20);
            this.tbusersPersonalNo.TabIndex = 44;
            this.tbusersPersonalNo.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(19, 74);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(89, 14);
            this.label29.TabIndex = 43;
            this.label29.Text = "Jmbg vlasnika:";
            // 
            // tbownersPersonalNo
            // 
            this.tbownersPersonalNo.Location = new System.Drawing.Point(130, 71);
            this.tbownersPersonalNo.Name = "tbownersPersonalNo";
            this.tbownersPersonalNo.ReadOnly = true;
            this.tbownersPersonalNo.Size = new System.Drawing.Size(269, 20);
            this.tbownersPersonalNo.TabIndex = 42;
            this.tbownersPersonalNo.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(19, 208);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 14);
            this.label16.TabIndex = 41;
            this.label16.Text = "Adresa korisnika:";
            // 
            // tbusersAddress
            // 
            this.tbusersAddress.Location = new System.Drawing.Point(130, 205);
            this.tbusersAddress.Name = "tbusersAddress";
            this.tbusersAddress.ReadOnly = true;
            this.tbusersAddress.Size = new System.Drawing.Size(269, 20);
            this.tbusersAddress.TabIndex = 11;
            this.tbusersAddress.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(19, 45);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(79, 14);
            this.label15.TabIndex = 39;
            this.label15.Text = "Ime vlasnika:";
            // 
            // tbownerName
            // 
            this.tbownerName.Location = new System.Drawing.Point(130, 42);
            this.tbownerName.Name = "tbownerName";
            this.tbownerName.ReadOnly = true;
            this.tbownerName.Size = new System.Drawing.Size(269, 20);
            this.tbownerName.TabIndex = 7;
            this.tbownerName.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 14);
            this.label1.TabIndex = 37;
            this.label1.Text = "Vlasnik:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(19, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 14);
            this.label2.TabIndex = 36;
            this.label2.Text = "Adresa vlasnika:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(19, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 14);
            this.label3.TabIndex = 32;
            this.label3.Text = "Ime korisnika:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(19, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 14);
            this.label4.TabIndex = 30;
            this.label4.Text = "Korisnik:";
            // 
            // tbusersName
            // 
            this.tbusersName.Location = new System.Drawing.Point(130, 153);
            this.tbusersName.Name = "tbusersName";
            this.tbusersName.ReadOnly = true;
            this.tbusersName.Size = new System.Drawing.Size(269, 20);
            this.tbusersName.TabIndex = 10;
            this.tbusersName.TabStop = false;
            // 
            // tbownersSurnameOrBusinessName
            // 
            this.tbownersSurnameOrBusinessName.Location = new System.Drawing.Point(130, 16);
            this.tbownersSurnameOrBusinessName.Name = "tbownersSurnameOrBusinessName";
            this.tbownersSurnameOrBusinessName.ReadOnly = true;
            this.tbownersSurnameOrBusinessName.Size = new System.Drawing.Size(269, 20);
            this.tbownersSurnameOrBusinessName.TabIndex = 6;
            this.tbownersSurnameOrBusinessName.TabStop = false;
            // 
            // tbownerAddress
            // 
            this.tbownerAddress.Location = new System.Drawing.Point(130, 101);
            this.tbownerAddress.Name = "tbownerAddress";
            this.tbownerAddress.ReadOnly = true;
            this.tbownerAddress.Size = new System.Drawing.Size(269, 20);
            this.tbownerAddress.TabIndex = 8;
            this.tbownerAddress.TabStop = false;
            // 
            // tbusersSurnameOrBusinessName
            // 
            this.tbusersSurnameOrBusinessName.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbusersSurnameOrBusinessName.Location = new System.Drawing.Point(130, 127);
            this.tbusersSurnameOrBusinessName.Name = "tbusersSurnameOrBusinessName";
            this.tbusersSurnameOrBusinessName.ReadOnly = true;
            this.tbusersSurnameOrBusinessName.Size = new System.Drawing.Size(269, 20);
            this.tbusersSurnameOrBusinessName.TabIndex = 9;
            this.tbusersSurnameOrBusinessName.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.tbvehicleType);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.tbpowerWeightRatio);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.tbtypeApprovalNumber);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.tbnumberOfAxles);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.tbvehicleLoad);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.tbtypeOfFuel);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.tbvehicleCategory);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.tbnumberOfStandingPlaces);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.tbengineIDNumber);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.tbcolourOfVehicle);
            this.groupBox1.Controls.Add(this.tbnumberOfSeats);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.tbvehicleMass);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.tbmaximumPermissibleLadenMass);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.tbengineCapacity);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.tbmaximumNetPower);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.tbvehicleIDNumber);
            this.groupBox1.Controls.Add(this.tbcommercialDescription);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbregistrationNumberOfVehicle);
            this.groupBox1.Controls.Add(this.tbdateOfFirstRegistration);
            this.groupBox1.Controls.Add(this.tbyearOfProduction);
            this.groupBox1.Controls.Add(this.tbvehicleMake);
            this.groupBox1.Location = new System.Drawing.Point(440, 117);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(413, 411);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Podaci o vozilu";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(205, 100);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(27, 14);
            this.label36.TabIndex = 69;
            this.label36.Text = "Tip:";
            // 
            // tbvehicleType
            // 
            this.tbvehicleType.Location = new System.Drawing.Point(238, 97);
            this.tbvehicleType.Name = "tbvehicleType";
            this.tbvehicleType.ReadOnly = true;
            this.tbvehicleType.Size = new System.Drawing.Size(161, 20);
            this.tbvehicleType.TabIndex = 68;
            this.tbvehicleType.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 255);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(115, 14);
            this.label35.TabIndex = 67;
            this.label35.Text = "Odnos snaga/masa:";
            // 
            // tbpowerWeightRatio
            // 
            this.tbpowerWeightRatio.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbpowerWeightRatio.Location = new System.Drawing.Point(152, 252);
            this.tbpowerWeightRatio.Name = "tbpowerWeightRatio";
            this.tbpowerWeightRatio.ReadOnly = true;
            this.tbpowerWeightRatio.Size = new System.Drawing.Size(71, 20);
            this.tbpowerWeightRatio.TabIndex = 10;
            this.tbpowerWeightRatio.TabStop = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(9, 334);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(139, 14);
            this.label34.TabIndex = 65;
            this.label34.Text = "Homologacijska oznaka:";
            // 
            // tbtypeApprovalNumber
            // 
            this.tbtypeApprovalNumber.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbtypeApprovalNumber.Location = new System.Drawing.Point(152, 331);
            this.tbtypeApprovalNumber.Name = "tbtypeApprovalNumber";
            this.tbtypeApprovalNumber.ReadOnly = true;
            this.tbtypeApprovalNumber.Size = new System.Drawing.Size(247, 20);
            this.tbtypeApprovalNumber.TabIndex = 17;
            this.tbtypeApprovalNumber.TabStop = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(229, 256);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 14);
            this.label33.TabIndex = 63;
            this.label33.Text = "Broj osovina:";
            // 
            // tbnumberOfAxles
            // 
            this.tbnumberOfAxles.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbnumberOfAxles.Location = new System.Drawing.Point(328, 252);
            this.tbnumberOfAxles.Name = "tbnumberOfAxles";
            this.tbnumberOfAxles.ReadOnly = true;
            this.tbnumberOfAxles.Size = new System.Drawing.Size(71, 20);
            this.tbnumberOfAxles.TabIndex = 14;
            this.tbnumberOfAxles.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(229, 230);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(92, 14);
            this.label32.TabIndex = 61;
            this.label32.Text = "Nosivost vozila:";
            // 
            // tbvehicleLoad
            // 
            this.tbvehicleLoad.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbvehicleLoad.Location = new System.Drawing.Point(328, 226);
            this.tbvehicleLoad.Name = "tbvehicleLoad";
            this.tbvehicleLoad.ReadOnly = true;
            this.tbvehicleLoad.Size = new System.Drawing.Size(71, 20);
            this.tbvehicleLoad.TabIndex = 13;
            this.tbvehicleLoad.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(9, 386);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(104, 14);
            this.label27.TabIndex = 59;
            this.label27.Text = "Pogonsko gorivo:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(9, 360);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(74, 14);
            this.label26.TabIndex = 58;
            this.label26.Text = "Vrsta vozila:";
            // 
            // tbtypeOfFuel
            // 
            this.tbtypeOfFuel.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbtypeOfFuel.Location = new System.Drawing.Point(152, 383);
            this.tbtypeOfFuel.Name = "tbtypeOfFuel";
            this.tbtypeOfFuel.ReadOnly = true;
            this.tbtypeOfFuel.Size = new System.Drawing.Size(247, 20);
            this.tbtypeOfFuel.TabIndex = 19;
            this.tbtypeOfFuel.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(213, 308);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(131, 14);
            this.label25.TabIndex = 56;
            this.label25.Text = "Broj mesta za stajanje:";
            // 
            // tbvehicleCategory
            // 
            this.tbvehicleCategory.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbvehicleCategory.Location = new System.Drawing.Point(152, 357);
            this.tbvehicleCategory.Name = "tbvehicleCategory";
            this.tbvehicleCategory.ReadOnly = true;
            this.tbvehicleCategory.Size = new System.Drawing.Size(247, 20);
            this.tbvehicleCategory.TabIndex = 18;
            this.tbvehicleCategory.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(9, 126);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 14);
            this.label17.TabIndex = 55;
            this.label17.Text = "Boja:";
            // 
            // tbnumberOfStandingPlaces
            // 
            this.tbnumberOfStandingPlaces.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbnumberOfStandingPlaces.Location = new System.Drawing.Point(350, 305);
            this.tbnumberOfStandingPlaces.Name = "tbnumberOfStandingPlaces";
            this.tbnumberOfStandingPlaces.ReadOnly = true;
            this.tbnumberOfStandingPlaces.Size = new System.Drawing.Size(50, 20);
            this.tbnumberOfStandingPlaces.TabIndex = 16;
            this.tbnumberOfStandingPlaces.TabStop = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(9, 178);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 14);
            this.label24.TabIndex = 53;
            this.label24.Text = "Broj motora:";
            // 
            // tbengineIDNumber
            // 
            this.tbengineIDNumber.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbengineIDNumber.Location = new System.Drawing.Point(152, 175);
            this.tbengineIDNumber.Name = "tbengineIDNumber";
            this.tbengineIDNumber.ReadOnly = true;
            this.tbengineIDNumber.Size = new System.Drawing.Size(247, 20);
            this.tbengineIDNumber.TabIndex = 7;
            this.tbengineIDNumber.TabStop = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(9, 308);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(133, 14);
            this.label23.TabIndex = 51;
            this.label23.Text = "Broj mesta za sedenje:";
            // 
            // tbcolourOfVehicle
            // 
            this.tbcolourOfVehicle.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbcolourOfVehicle.Location = new System.Drawing.Point(152, 123);
            this.tbcolourOfVehicle.Name = "tbcolourOfVehicle";
            this.tbcolourOfVehicle.ReadOnly = true;
            this.tbcolourOfVehicle.Size = new System.Drawing.Size(247, 20);
            this.tbcolourOfVehicle.TabIndex = 5;
            this.tbcolourOfVehicle.TabStop = false;
            // 
            // tbnumberOfSeats
            // 
            this.tbnumberOfSeats.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbnumberOfSeats.Location = new System.Drawing.Point(152, 305);
            this.tbnumberOfSeats.Name = "tbnumberOfSeats";
            this.tbnumberOfSeats.ReadOnly = true;
            this.tbnumberOfSeats.Size = new System.Drawing.Size(51, 20);
            this.tbnumberOfSeats.TabIndex = 15;
            this.tbnumberOfSeats.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(229, 204);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 14);
            this.label22.TabIndex = 49;
            this.label22.Text = "Masa:";
            // 
            // tbvehicleMass
            // 
            this.tbvehicleMass.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbvehicleMass.Location = new System.Drawing.Point(328, 201);
            this.tbvehicleMass.Name = "tbvehicleMass";
            this.tbvehicleMass.ReadOnly = true;
            this.tbvehicleMass.Size = new System.Drawing.Size(71, 20);
            this.tbvehicleMass.TabIndex = 12;
            this.tbvehicleMass.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(9, 281);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(146, 14);
            this.label21.TabIndex = 47;
            this.label21.Text = "Najveća dozvoljena masa:";
            // 
            // tbmaximumPermissibleLadenMass
            // 
            this.tbmaximumPermissibleLadenMass.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbmaximumPermissibleLadenMass.Location = new System.Drawing.Point(152, 279);
            this.tbmaximumPermissibleLadenMass.Name = "tbmaximumPermissibleLadenMass";
            this.tbmaximumPermissibleLadenMass.ReadOnly = true;
            this.tbmaximumPermissibleLadenMass.Size = new System.Drawing.Size(71, 20);
            this.tbmaximumPermissibleLadenMass.TabIndex = 11;
            this.tbmaximumPermissibleLadenMass.TabStop = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(9, 230);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(112, 14);
            this.label20.TabIndex = 45;
            this.label20.Text = "Zapremina motora:";
            // 
            // tbengineCapacity
            // 
            this.tbengineCapacity.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbengineCapacity.Location = new System.Drawing.Point(152, 227);
            this.tbengineCapacity.Name = "tbengineCapacity";
            this.tbengineCapacity.ReadOnly = true;
            this.tbengineCapacity.Size = new System.Drawing.Size(71, 20);
            this.tbengineCapacity.TabIndex = 9;
            this.tbengineCapacity.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 204);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(86, 14);
            this.label19.TabIndex = 43;
            this.label19.Text = "Snaga motora:";
            // 
            // tbmaximumNetPower
            // 
            this.tbmaximumNetPower.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbmaximumNetPower.Location = new System.Drawing.Point(152, 201);
            this.tbmaximumNetPower.Name = "tbmaximumNetPower";
            this.tbmaximumNetPower.ReadOnly = true;
            this.tbmaximumNetPower.Size = new System.Drawing.Size(71, 20);
            this.tbmaximumNetPower.TabIndex = 8;
            this.tbmaximumNetPower.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(9, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 14);
            this.label18.TabIndex = 41;
            this.label18.Text = "Broj šasije:";
            // 
            // tbvehicleIDNumber
            // 
            this.tbvehicleIDNumber.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbvehicleIDNumber.Location = new System.Drawing.Point(152, 149);
            this.tbvehicleIDNumber.Name = "tbvehicleIDNumber";
            this.tbvehicleIDNumber.ReadOnly = true;
            this.tbvehicleIDNumber.Size = new System.Drawing.Size(247, 20);
            this.tbvehicleIDNumber.TabIndex = 6;
            this.tbvehicleIDNumber.TabStop = false;
            // 
            // tbcommercialDescription
            // 
            this.tbcommercialDescription.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbcommercialDescription.Location = new System.Drawing.Point(295, 68);
            this.tbcommercialDescription.Name = "tbcommercialDescription";
            this.tbcommercialDescription.ReadOnly = true;
            this.tbcommercialDescription.Size = new System.Drawing.Size(104, 20);
            this.tbcommercialDescription.TabIndex = 3;
            this.tbcommercialDescription.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(139, 14);
            this.label5.TabIndex = 37;
            this.label5.Text = "Datum prve registracije:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(9, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(116, 14);
            this.label7.TabIndex = 36;
            this.label7.Text = "Godina proizvodnje:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(9, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 14);
            this.label10.TabIndex = 32;
            this.label10.Text = "Registarski broj:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(9, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 14);
            this.label11.TabIndex = 30;
            this.label11.Text = "Marka i model:";
            // 
            // tbregistrationNumberOfVehicle
            // 
            this.tbregistrationNumberOfVehicle.Location = new System.Drawing.Point(152, 16);
            this.tbregistrationNumberOfVehicle.Name = "tbregistrationNumberOfVehicle";
            this.tbregistrationNumberOfVehicle.ReadOnly = true;
            this.tbregistrationNumberOfVehicle.Size = new System.Drawing.Size(247, 20);
            this.tbregistrationNumberOfVehicle.TabIndex = 0;
            this.tbregistrationNumberOfVehicle.TabStop = false;
            // 
            // tbdateOfFirstRegistration
            // 
            this.tbdateOfFirstRegistration.Location = new System.Drawing.Point(152, 42);
            this.tbdateOfFirstRegistration.Name = "tbdateOfFirstRegistration";
            this.tbdateOfFirstRegistration.ReadOnly = true;
            this.tbdateOfFirstRegistration.Size = new System.Drawing.Size(247, 20);
            this.tbdateOfFirstRegistration.TabIndex = 1;
            this.tbdateOfFirstRegistration.TabStop = false;
            // 
            // tbyearOfProduction
            // 
            this.tbyearOfProduction.Location = new System.Drawing.Point(152, 97);
            this.tbyearOfProduction.Name = "tbyearOfProduction";
            this.tbyearOfProduction.ReadOnly = true;
            this.tbyearOfProduction.Size = new System.Drawing.Size(51, 20);
            this.tbyearOfProduction.TabIndex = 4;
            this.tbyearOfProduction.TabStop = false;
            // 
            // tbvehicleMake
            // 
            this.tbvehicleMake.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbvehicleMake.Location = new System.Drawing.Point(152, 68);
            this.tbvehicleMake.Name = "tbvehicleMake";
            this.tbvehicleMake.ReadOnly = true;
            this.tbvehicleMake.Size = new System.Drawing.Size(135, 20);
            this.tbvehicleMake.TabIndex = 2;
            this.tbvehicleMake.TabStop = false;
            // 
            // btnOdstampaj
            // 
            this.btnOdstampaj.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnOdstampaj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOdstampaj.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOdstampaj.Image = global::DemoSaobracajna.Properties.Resources.printers3;
            this.btnOdstampaj.Location = new System.Drawing.Point(735, 2);
            this.btnOdstampaj.Name = "btnOdstampaj";
            this.btnOdstampaj.Size = new System.Drawing.Size(118, 109);
            this.btnOdstampaj.TabIndex = 2;
            this.btnOdstampaj.UseVisualStyleBackColor = true;
            this.btnOdstampaj.Click += new System.EventHandler(this.btnOdstampaj_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBox1.Image = global::DemoSaobracajna.Properties.Resources.images3;
            this.pictureBox1.Location = new System.Drawing.Point(-5, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(115, 109);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // Saobracajna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(868, 555);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnOdstampaj);
            this.Controls.Add(this.gbPodaciOSaobracajnoj);
            this.Controls.Add(this.statusAkcije);
            this.Controls.Add(this.cbCitaci);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnProcitajSaobracajnu);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Saobracajna";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Čitač elektronske saobraćajne dozvole";
            this.Load += new System.EventHandler(this.Saobracajna_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Saobracajna_FormClosing);
            this.gbPodaciOSaobracajnoj.ResumeLayout(false);
            this.gbPodaciOSaobracajnoj.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Its Text is the reader name passed to SelectReader and checked by the read button.
        /// </summary>
        private System.Windows.Forms.ComboBox cbCitaci;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnProcitajSaobracajnu;
        /// <summary>
        /// Bottom status line set by setTextStatusCitanja.
        /// </summary>
        private System.Windows.Forms.TextBox statusAkcije;
        private System.Windows.Forms.GroupBox gbPodaciOSaobracajnoj;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbstateIssuing;
        private System.Windows.Forms.TextBox tbissuingDate;
        private System.Windows.Forms.TextBox tbexpiryDate;
        private System.Windows.Forms.TextBox tbunambiguousNumber;
        /// <summary>
        /// Print button; its click runs odstampajSaobracajnu.
        /// </summary>
        private System.Windows.Forms.Button btnOdstampaj;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbusersName;
        private System.Windows.Forms.TextBox tbownersSurnameOrBusinessName;
        private System.Windows.Forms.TextBox tbownerAddress;
        private System.Windows.Forms.TextBox tbusersSurnameOrBusinessName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbserialNumber;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbregistrationNumberOfVehicle;
        private System.Windows.Forms.TextBox tbdateOfFirstRegistration;
        private System.Windows.Forms.TextBox tbyearOfProduction;
        private System.Windows.Forms.TextBox tbvehicleMake;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbownerName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbusersAddress;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbengineIDNumber;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbnumberOfSeats;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbvehicleMass;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbmaximumPermissibleLadenMass;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbengineCapacity;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbmaximumNetPower;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbvehicleIDNumber;
        private System.Windows.Forms.TextBox tbcommercialDescription;
        private System.Windows.Forms.TextBox tbcolourOfVehicle;
        private System.Windows.Forms.TextBox tbnumberOfStandingPlaces;
        private System.Windows.Forms.TextBox tbvehicleCategory;
        private System.Windows.Forms.TextBox tbtypeOfFuel;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Written by both setZabranaOtudjenja and settbZabranaOtudjenja.
        /// </summary>
        private System.Windows.Forms.TextBox tbZabranaOtudjenja;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbownersPersonalNo;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Holds the joined "issuing, competent" authority string, not a raw chip field.
        /// </summary>
        private System.Windows.Forms.TextBox tbcompetentAuthority;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbusersPersonalNo;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbpowerWeightRatio;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbtypeApprovalNumber;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tbnumberOfAxles;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbvehicleLoad;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Last vehicle field the worker fills and the last argument passed to the print dialog.
        /// </summary>
        private System.Windows.Forms.TextBox tbvehicleType;
    }
}
