/*
 * Identifies this Windows machine for licensing and talks to the license server's device
 * endpoints. GetThis builds a device from WMI hardware serials, hashed with Core.Hash into a
 * dashed identifier; ValidateThis feeds that identifier into Validate. Register, RegisterAll,
 * Search and Validate each first load the local license through License.Get and stop early if that
 * fails. They then send the license header code with their inputs through SendOrder. After a
 * successful registration, License.UpdateFile is called to refresh the local license.
 */
using System;
using System.Management;
using System.Text.RegularExpressions;
using OBMELIO.LANG.Entity.LicenseManagement.Objects;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.API.Client.LicenseManagement.Objects
{
    public class LicenseDevice : Core
    {
        #region [ UrlSuffix ] /Getters/

        /// <summary>
        /// SendOrder appends this and the action name to the server base URL, so Register posts to
        /// the base URL followed by LicenseManagement/LicenseDevice/Register.
        /// </summary>
        private static string UrlSuffix = "LicenseManagement/LicenseDevice/";

        #endregion

        #region [ BIOS ] /Getters/

        /// <summary>
        /// Runs a new WMI query on every read and keeps only the first instance's trimmed serial.
        /// It yields an empty string when no instance exists, and also when the property is null,
        /// since Convert.ToString of a null object returns an empty string.
        /// </summary>
        private static string BIOS
        {
            get
            {
                string _BIOS = "";

                ManagementObjectSearcher MOS = new ManagementObjectSearcher("SELECT * FROM Win32_BIOS");
                foreach (ManagementObject obj in MOS.Get())
                {
                    _BIOS = Convert.ToString(obj.Properties["SerialNumber"].Value).Trim();
                    break;
                }

                return _BIOS;
            }
        }

        #endregion

        #region [ Processor ] /Getters/

        /// <summary>
        /// Uses the same first-instance WMI pattern as BIOS, reading ProcessorId, so an empty value
        /// only shortens the combined identifier.
        /// </summary>
        private static string Processor
        {
            get
            {
                string _Processor = "";

                ManagementObjectSearcher MOS = new ManagementObjectSearcher("SELECT * FROM Win32_Processor");
                foreach (ManagementObject obj in MOS.Get())
                {
                    _Processor = Convert.ToString(obj.Properties["ProcessorId"].Value).Trim();
                    break;
                }

                return _Processor;
            }
        }

        #endregion

        #region [ BaseBoard ] /Getters/

        /// <summary>
        /// Uses the same first-instance WMI pattern, reading the baseboard serial number; it is the
        /// last of the three parts joined in GetThis.
        /// </summary>
        private static string BaseBoard
        {
            get
            {
                string _BaseBoard = "";

                ManagementObjectSearcher MOS = new ManagementObjectSearcher("SELECT * FROM Win32_BaseBoard");
                foreach (ManagementObject obj in MOS.Get())
                {
                    _BaseBoard = Convert.ToString(obj.Properties["SerialNumber"].Value).Trim();
                    break;
                }

                return _BaseBoard;
            }
        }

        #endregion

        #region [ GetThis ] /Methods/

        /// <summary>
        /// Returns null with a failed result when no identifier can be formed or when WMI or
        /// hashing throws. In the throwing case the raw exception message is used, without the
        /// connection check that CreateExceptionResult performs.
        /// </summary>
        public static obmelioLicenseDevice GetThis(obmelioLanguage Language, out obmelioOperationResult OperationResult)
        {
            try
            {
                LangLicenseDevice LangLicenseDevice = new LangLicenseDevice(Language);

                obmelioLicenseDevice LicenseDevice = new obmelioLicenseDevice();
                // Concatenates the three serials in a fixed order, so the same hardware always
                // produces the same string before hashing.
                LicenseDevice.Identifier = string.Format("{0}{1}{2}", BIOS, Processor, BaseBoard);
                if (LicenseDevice.Identifier.Length > 0)
                {
                    // Core.Hash gives 32 uppercase hex characters for the ASCII bytes. The pattern
                    // cuts them into eight groups of four, so the identifier takes the form
                    // XXXX-XXXX-XXXX-XXXX-XXXX-XXXX-XXXX-XXXX with 39 characters.
                    string Hash = Core.Hash(LicenseDevice.Identifier);
                    string Patern = @"(.{4})(.{4})(.{4})(.{4})(.{4})(.{4})(.{4})(.{4})";
                    string Replacement = @"$1-$2-$3-$4-$5-$6-$7-$8";
                    LicenseDevice.Identifier = Regex.Replace(Hash, Patern, Replacement);
                }
                LicenseDevice.Name = System.Environment.MachineName;

                // After hashing the identifier cannot be empty, so this branch is reached only
                // when all three WMI values were empty.
                if (String.IsNullOrEmpty(LicenseDevice.Identifier) == true)
                {
                    OperationResult = CreateOperationResult(Language, obmelioOperationResultType.FAILED, Exp_EntityNotFound(Language, LangLicenseDevice.Identifier));
                    return null;
                }
                else
                {
                    OperationResult = CreateOperationResult(Language, obmelioOperationResultType.SUCCEEDED, "");
                    return LicenseDevice;
                }
            }
            catch (Exception ex)
            {
                LogException("LicenseManagement.Object.LicenseDevice", "GetThis", ex);
                OperationResult = CreateOperationResult(Language, obmelioOperationResultType.FAILED, ex.Message);
                return null;
            }
        }

        #endregion

        #region [ Register ] /Methods/

        /// <summary>
        /// Sets OperationResult on every path: to the license-load failure, the server's reply, the
        /// exception result, or a failed file update.
        /// </summary>
        public static void Register(obmelioLanguage Language, obmelioLicenseDevice LicenseDevice, out obmelioOperationResult OperationResult)
        {
            obmelioOperationResult LicenseOperationResult;
            obmelioLicense License = LicenseManagement.Objects.License.Get(Language, out LicenseOperationResult);
            if (LicenseOperationResult.IsSucceeded == false)
            {
                OperationResult = LicenseOperationResult;
                return;
            }

            try
            {
                // The anonymous object's property names are the keys the server receives.
                // StringEnumConverter sends Language as its enum name rather than its number.
                string JsonInputs = JsonHelper.ToJsonString(new { _Language = Language, _LicenseHeaderCode = License.Header.Code, _LicenseDevice = LicenseDevice });
                string JsonOutputs = SendOrder(UrlSuffix + "Register", JsonInputs);
                obmelioOperationResult temporaryoOperationResult = JsonHelper.ToObject<obmelioOperationResult>(JsonOutputs);
                OperationResult = temporaryoOperationResult;
            }
            catch (Exception ex)
            {
                LogException("LicenseManagement.Objects.LicenseDevice", "Register", ex);
                // CreateExceptionResult calls TestConnection, so one failed request here can cost
                // a second round trip before returning.
                OperationResult = CreateExceptionResult(Language, ex);
            }

            // A failed server call skips the file refresh. On success only a failed UpdateFile
            // replaces the result, so the server's success message is kept otherwise.
            if (OperationResult.IsSucceeded == true)
            {
                obmelioOperationResult UpdateOperationResult;
                LicenseManagement.Objects.License.UpdateFile(Language, out UpdateOperationResult);
                if (UpdateOperationResult.IsSucceeded == false)
                {
                    OperationResult = UpdateOperationResult;
                }
            }
        }

        #endregion

        #region [ RegisterAll ] /Methods/

        /// <summary>
        /// Sends the whole array in one request rather than calling Register once per device.
        /// </summary>
        public static void RegisterAll(obmelioLanguage Language, obmelioLicenseDevice[] LicenseDevices, out obmelioOperationResult OperationResult)
        {
            obmelioOperationResult LicenseOperationResult;
            obmelioLicense License = LicenseManagement.Objects.License.Get(Language, out LicenseOperationResult);
            if (LicenseOperationResult.IsSucceeded == false)
            {
                OperationResult = LicenseOperationResult;
                return;
            }

            try
            {
                string JsonInputs = JsonHelper.ToJsonString(new { _Language = Language, _LicenseHeaderCode = License.Header.Code, _LicenseDevices = LicenseDevices });
                string JsonOutputs = SendOrder(UrlSuffix + "RegisterAll", JsonInputs);
                obmelioOperationResult temporaryoOperationResult = JsonHelper.ToObject<obmelioOperationResult>(JsonOutputs);
                OperationResult = temporaryoOperationResult;
            }
            catch (Exception ex)
            {
                LogException("LicenseManagement.Objects.LicenseDevice", "RegisterAll", ex);
                OperationResult = CreateExceptionResult(Language, ex);
            }

            // Unlike Register, the UpdateFile result replaces OperationResult whether it succeeds
            // or fails, so a success message comes from UpdateFile rather than the server.
            if (OperationResult.IsSucceeded == true)
            {
                LicenseManagement.Objects.License.UpdateFile(Language, out OperationResult);
            }
        }

        #endregion

        #region [ Search ] /Methods/

        /// <summary>
        /// Loads the license with Turkish as a fixed language and sends no language to the server.
        /// It returns null both when the license cannot be loaded and when the request or
        /// deserialization throws, so callers cannot tell these apart.
        /// </summary>
        public static obmelioLicenseDevice[] Search()
        {
            obmelioOperationResult LicenseOperationResult;
            obmelioLicense License = LicenseManagement.Objects.License.Get(obmelioLanguage.TURKISH, out LicenseOperationResult);
            if (LicenseOperationResult.IsSucceeded == false)
            {
                return null;
            }

            try
            {
                string JsonInputs = JsonHelper.ToJsonString(new { _LicenseHeaderCode = License.Header.Code });
                string JsonOutputs = SendOrder(UrlSuffix + "Search", JsonInputs);
                obmelioLicenseDevice[] temporaryOutput = JsonHelper.ToObject<obmelioLicenseDevice[]>(JsonOutputs);
                return temporaryOutput;
            }
            catch (Exception ex)
            {
                LogException("LicenseManagement.Objects.LicenseDevice", "Search", ex);
                return null;
            }
        }

        #endregion

        #region [ Validate ] /Methods/

        /// <summary>
        /// Checks run in order: license load, application code match, passive status, server-side
        /// validation for NONE or DEMO, then a local device lookup. The first matching case decides
        /// the result.
        /// </summary>
        public static obmelioOperationResult Validate(obmelioLanguage Language, string ApplicationCode, string DeviceIdentifier)
        {
            obmelioOperationResult LicenseOperationResult;
            obmelioLicense License = LicenseManagement.Objects.License.Get(Language, out LicenseOperationResult);
            if (LicenseOperationResult.IsSucceeded == false)
            {
                return LicenseOperationResult;
            }
            else if (License.Header.ApplicationCode != ApplicationCode)
            {
                LangLicenseHeader LangHeader = new LangLicenseHeader(Language);
                return CreateOperationResult(Language, obmelioOperationResultType.FAILED, Exp_EntityNotValid(Language, LangHeader.ApplicationCode));
            }
            else if (License.Header.ValidationType != obmelioLicenseValidationType.NONE && License.Header.UsabilityStatus == obmelioLicenseUsabilityStatusType.PASSIVE)
            {
                LangLicense LangLicense = new LangLicense(Language);
                return CreateOperationResult(Language, obmelioOperationResultType.FAILED, LangLicense.Exp_ValidateError);
            }
            else if (License.Header.ValidationType == obmelioLicenseValidationType.NONE || License.Header.ValidationType == obmelioLicenseValidationType.DEMO)
            {
                // Only NONE and DEMO licenses ask the server; every other validation type is
                // decided offline from the devices stored in the local license.
                try
                {
                    string JsonInputs = JsonHelper.ToJsonString(new { _Language = Language, _LicenseHeaderCode = License.Header.Code, _DeviceIdentifier = DeviceIdentifier });
                    string JsonOutputs = SendOrder(UrlSuffix + "Validate", JsonInputs);
                    obmelioOperationResult temporaryOutput = JsonHelper.ToObject<obmelioOperationResult>(JsonOutputs);
                    return temporaryOutput;
                }
                catch (Exception ex)
                {
                    LogException("LicenseManagement.Objects.LicenseDevice", "Validate", ex);
                    return CreateExceptionResult(Language, ex);
                }
            }
            else
            {
                LangLicenseDevice LangLicenseDevice = new LangLicenseDevice(Language);
                obmelioLicenseDevice LicenseDevice = null;
                // A null device list leaves LicenseDevice null, which reports the device as not
                // authorized. Matching is an exact, case-sensitive string comparison, so the
                // identifier must use the dashed form that GetThis produces.
                if (License.Devices != null)
                {
                    foreach (obmelioLicenseDevice Device in License.Devices)
                    {
                        if (Device.Identifier == DeviceIdentifier)
                        {
                            LicenseDevice = Device;
                            break;
                        }
                    }
                }
                if (LicenseDevice != null)
                {
                    return CreateOperationResult(Language, obmelioOperationResultType.SUCCEEDED, Exp_EntityFound(Language, LangLicenseDevice._Device));
                }
                else
                {
                    return CreateOperationResult(Language, obmelioOperationResultType.FAILED, Exp_DeviceIsNotAuthorized(Language, DeviceIdentifier));
                }
            }
        }
        /// <summary>
        /// Combines GetThis and Validate for the current machine.
        /// </summary>
        public static obmelioOperationResult ValidateThis(obmelioLanguage Language, string ApplicationCode)
        {
            obmelioOperationResult LicenseOperationResult;
            obmelioLicenseDevice LicenseDevice = GetThis(Language, out LicenseOperationResult);
            if (LicenseOperationResult.IsSucceeded == false)
            {
                return LicenseOperationResult;
            }

            // GetThis returns null only together with a failed result, so the early return above
            // guarantees LicenseDevice is non-null here.
            return Validate(Language, ApplicationCode, LicenseDevice.Identifier);
        }

        #endregion
    }
}
