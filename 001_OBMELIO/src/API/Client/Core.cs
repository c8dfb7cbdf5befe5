using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.API.Client
{
    public class Core
    {
        #region [ APIServerUrl ] /Getters/

        private static string APIServerUrl
        {
            get
            {
                // OBMELIO_API_SERVER_URL, when set, points the client at another server.
                return Environment.GetEnvironmentVariable("OBMELIO_API_SERVER_URL") ?? "https://apiserver.example/";
            }
        }

        #endregion

        #region [ ExportLogExceptions ] /Getters/*Setters/

        private static Nullable<bool> _ExportLogExceptions = null;
        public static bool ExportLogExceptions
        {
            get
            {
                return GetValue(_ExportLogExceptions);
            }
            set
            {
                _ExportLogExceptions = value;
            }
        }

        #endregion

        #region [ Generic ] /Methods/

        protected static string SendOrder(string TargetUrl, string JsonInputs)
        {
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(APIServerUrl + TargetUrl);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "Application/Json";

            var streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());

            streamWriter.Write(JsonInputs);
            streamWriter.Flush();
            streamWriter.Close();

            var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            var streamReader = new StreamReader(httpResponse.GetResponseStream());

            var response = streamReader.ReadToEnd();
            streamReader.Close();
            httpResponse.Close();

            return response;
        }
        protected static void LogException(string ClassName, string MethodName, Exception Ex)
        {
            if (ExportLogExceptions == true)
            {
                try
                {
                    string Path = Directory.GetCurrentDirectory() + @"\OBMELIO Exceptions";
                    if (Directory.Exists(Path) == false)
                    {
                        Directory.CreateDirectory(Path);
                    }
                    string FileName = string.Format("{0:yyyy-MM-dd HH mm ss}", System.DateTime.Now) + ".txt";
                    string FilePath = string.Format(@"{0}\{1}", Path, FileName);
                    StreamWriter sw = new StreamWriter(FilePath, true);
                    sw.WriteLine(Ex.Message);
                    sw.Flush();
                    sw.Close();
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion

        #region [ ConnectionControl ] /Methods/

        public static obmelioOperationResult TestConnection(obmelioLanguage Language)
        {
            try
            {
                string OperationResult = SendOrder(@"Home/Test", "");

                if (OperationResult == "OK")
                {
                    return ConnectionSucceeded(Language);
                }
                else
                {
                    return ConnectionFailed(Language);
                }
            }
            catch (Exception)
            {
                return ConnectionFailed(Language);
            }
        }

        #endregion

        #region [ TestConnection ] /Sub Methods/

        private static obmelioOperationResult ConnectionSucceeded(obmelioLanguage Language)
        {
            string Message = "";
            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    Message = "Sunucu bağlantısı başarılı.";
                    break;
                case obmelioLanguage.ENGLISH:
                    Message = "Server connection is succeeded.";
                    break;
                default:
                    break;
            }
            return CreateOperationResult(Language, obmelioOperationResultType.SUCCEEDED, Message);
        }
        private static obmelioOperationResult ConnectionFailed(obmelioLanguage Language)
        {
            string Message = "";
            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    Message = "Sunucu bağlantısı başarısız. Lütfen internet bağlantınızı kontrol edin.";
                    break;
                case obmelioLanguage.ENGLISH:
                    Message = "Server connection is failed. Please check your internet connection.";
                    break;
                default:
                    break;
            }
            return CreateOperationResult(Language, obmelioOperationResultType.FAILED, Message);
        }

        #endregion

        #region [ CreateExceptionResult ] /Methods/

        protected static obmelioOperationResult CreateExceptionResult(obmelioLanguage Language, Exception Ex)
        {
            obmelioOperationResult OperationResult = new obmelioOperationResult();

            OperationResult.IsSucceeded = false;
            OperationResult.Header = Language == obmelioLanguage.TURKISH ? "Hata !" : "Error !";
            string ExceptionMessage = Ex.Message.Replace("http://files.example/", "").Replace("https://files.example/", "");
            obmelioOperationResult ConnectionOperationResult = TestConnection(Language);
            if (ConnectionOperationResult.IsSucceeded == true)
            {
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        OperationResult.Message = string.Format("Belirlenemeyen bir hata oluştu. [{0}]", ExceptionMessage);
                        break;
                    case obmelioLanguage.ENGLISH:
                        OperationResult.Message = string.Format("There exists an unidentified error. [{0}]", ExceptionMessage);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                OperationResult.Message = ConnectionOperationResult.Message;
            }

            return OperationResult;
        }

        #endregion

        #region [ CreateOperationResult ] /Methods/

        protected static obmelioOperationResult CreateOperationResult(obmelioLanguage Language, obmelioOperationResultType OperationResultType, string Message)
        {
            obmelioOperationResult OperationResult = new obmelioOperationResult();

            OperationResult.IsSucceeded = OperationResultType == obmelioOperationResultType.SUCCEEDED;

            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    OperationResult.Header = OperationResultType == obmelioOperationResultType.SUCCEEDED ? "Bildiri !" : "Hata !";
                    break;
                case obmelioLanguage.ENGLISH:
                    OperationResult.Header = OperationResultType == obmelioOperationResultType.SUCCEEDED ? "Notification !" : "Error !";
                    break;
                default:
                    break;
            }

            OperationResult.Message = Message;

            return OperationResult;
        }

        #endregion

        #region [ Exp_DeviceIsNotAuthorized ] /Methods/

        protected static string Exp_DeviceIsNotAuthorized(obmelioLanguage Language, string DeviceIdentifier)
        {
            string ExpMessage = "";

            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    ExpMessage = string.Format("[{0}] kimlikli cihaz uygulamayı kullanım hakkına sahip değildir.", DeviceIdentifier);
                    break;
                case obmelioLanguage.ENGLISH:
                    ExpMessage = string.Format("The device with identifier [{0}] does not have right to use the application.", DeviceIdentifier);
                    break;
                default:
                    break;
            }

            return ExpMessage;
        }

        #endregion

        #region [ Exp_Entity ] /Methods/

        protected static string Exp_EntityFound(obmelioLanguage Language, string EntityName)
        {
            string ExpMessage = "";

            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    ExpMessage = string.Format("[{0}] bulundu.", EntityName);
                    break;
                case obmelioLanguage.ENGLISH:
                    ExpMessage = string.Format("[{0}] found.", EntityName);
                    break;
                default:
                    break;
            }

            return ExpMessage;
        }
        protected static string Exp_EntityNotFound(obmelioLanguage Language, string EntityName)
        {
            string ExpMessage = "";

            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    ExpMessage = string.Format("[{0}] bulunamadı.", EntityName);
                    break;
                case obmelioLanguage.ENGLISH:
                    ExpMessage = string.Format("[{0}] not found.", EntityName);
                    break;
                default:
                    break;
            }

            return ExpMessage;
        }
        protected static string Exp_EntityNotValid(obmelioLanguage Language, string EntityName)
        {
            string ExpMessage = "";

            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    ExpMessage = string.Format("[{0}] geçerli değil.", EntityName);
                    break;
                case obmelioLanguage.ENGLISH:
                    ExpMessage = string.Format("[{0}] not valid.", EntityName);
                    break;
                default:
                    break;
            }

            return ExpMessage;
        }
        protected static string Exp_EntitySaved(obmelioLanguage Language, string EntityName)
        {
            string ExpMessage = "";

            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    ExpMessage = string.Format("[{0}] kaydedildi.", EntityName);
                    break;
                case obmelioLanguage.ENGLISH:
                    ExpMessage = string.Format("[{0}] saved.", EntityName);
                    break;
                default:
                    break;
            }

            return ExpMessage;
        }

        #endregion

        #region [ GetValue ] /Methods/

        protected static string GetValue(string Value)
        {
            if (String.IsNullOrEmpty(Value))
            {
                return "";
            }
            return Value;
        }
        protected static bool GetValue(Nullable<bool> Value)
        {
            if (Value.HasValue == true)
            {
                return Value.Value;
            }
            return false;
        }

        #endregion

        #region [ Hash ] /Methods/

        protected static string Hash(string Value)
        {
            MD5 MD5 = MD5.Create();
            ASCIIEncoding AE = new ASCIIEncoding();
            StringBuilder Builder = new StringBuilder();

            Byte[] Bytes = MD5.ComputeHash(AE.GetBytes(Value));
            for (int I = 0; I < Bytes.Length; I++)
            {
                Builder.Append(Bytes[I].ToString("X2"));
            }
            return Builder.ToString();
        }

        #endregion

        #region [ JsonHelper ] /Classes/

        public class JsonHelper
        {
            #region [ ToJsonString ] /Methods/

            public static string ToJsonString(object Value)
            {
                return JsonConvert.SerializeObject(Value, new StringEnumConverter());
            }
            public static T ToObject<T>(string JsonString)
            {
                return JsonConvert.DeserializeObject<T>(JsonString, new StringEnumConverter());
            }

            #endregion
        }

        #endregion
    }
}
