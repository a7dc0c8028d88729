// Stand-in for the card-reading library eVehicleRegistrationCOM and for the card itself; neither
// can be had here. The card in a reader is the UTF-8 text file "<reader name>.txt" in the folder
// named by the environment variable EVEHICLE_CARDS. Each line is "field=value", the field being
// the name of a field of _DOCUMENT_DATA, _PERSONAL_DATA or _VEHICLE_DATA.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace eVehicleRegistrationCOM
{
    public struct _DOCUMENT_DATA
    {
        public string stateIssuing, competentAuthority, authorityIssuing, unambiguousNumber, issuingDate, expiryDate, serialNumber;
    }

    public struct _PERSONAL_DATA
    {
        public string ownersPersonalNo, ownersSurnameOrBusinessName, ownerName, ownerAddress;
        public string usersPersonalNo, usersSurnameOrBusinessName, usersName, usersAddress;
    }

    public struct _VEHICLE_DATA
    {
        public string dateOfFirstRegistration, yearOfProduction, vehicleMake, vehicleType, commercialDescription;
        public string vehicleIDNumber, registrationNumberOfVehicle, maximumNetPower, engineCapacity, typeOfFuel;
        public string powerWeightRatio, vehicleMass, maximumPermissibleLadenMass, typeApprovalNumber, numberOfSeats;
        public string numberOfStandingPlaces, engineIDNumber, numberOfAxles, vehicleCategory, colourOfVehicle;
        public string restrictionToChangeOwner, vehicleLoad;
    }

    public class Registration
    {
        /// <summary>SCARD_E_NO_SMARTCARD: no card in the reader.</summary>
        private const int NoCard = unchecked((int)0x8010000C);
        /// <summary>The card's data are not in the expected format.</summary>
        private const int BadFormat = 11;

        private string reader;
        /// <summary>The values of the card last processed, or null when none was.</summary>
        private Dictionary<string, string> card;

        public int Initialize()
        {
            return 0;
        }

        public int SelectReader(string readerName)
        {
            reader = readerName;
            return 0;
        }

        public int ProcessNewCard()
        {
            card = null;
            string folder = Environment.GetEnvironmentVariable("EVEHICLE_CARDS");
            string path = String.IsNullOrEmpty(folder) ? null : Path.Combine(folder, reader + ".txt");
            if (path == null || !File.Exists(path))
                return NoCard;
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                int eq = line.IndexOf('=');
                if (eq < 0 || !IsField(line.Substring(0, eq)))
                    return BadFormat;
                values[line.Substring(0, eq)] = line.Substring(eq + 1);
            }
            card = values;
            return 0;
        }

        public int ReadDocumentData(out _DOCUMENT_DATA data)
        {
            return Read(out data);
        }

        public int ReadPersonalData(out _PERSONAL_DATA data)
        {
            return Read(out data);
        }

        public int ReadVehicleData(out _VEHICLE_DATA data)
        {
            return Read(out data);
        }

        private static bool IsField(string name)
        {
            return typeof(_DOCUMENT_DATA).GetField(name) != null
                || typeof(_PERSONAL_DATA).GetField(name) != null
                || typeof(_VEHICLE_DATA).GetField(name) != null;
        }

        /// <summary>
        /// Fills every field of the struct from the processed card; a field the card does not
        /// hold reads as an empty string.
        /// </summary>
        private int Read<T>(out T data) where T : struct
        {
            data = default(T);
            if (card == null)
                return NoCard;
            object boxed = data;
            foreach (FieldInfo field in typeof(T).GetFields())
            {
                string value;
                field.SetValue(boxed, card.TryGetValue(field.Name, out value) ? value : "");
            }
            data = (T)boxed;
            return 0;
        }
    }
}
