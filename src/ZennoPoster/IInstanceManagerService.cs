namespace CyneRex.InterfacesLibrary.ZennoPoster
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using CyneRex.InterfacesLibrary.Enums.Browser;
    using CyneRex.InterfacesLibrary.Enums.Db;
    using CyneRex.InterfacesLibrary.Enums.Email;
    using CyneRex.InterfacesLibrary.Enums.Http;
    using CyneRex.InterfacesLibrary.ProjectModel;
    using CyneRex.InterfacesLibrary.SmsService.Enums;

    /// <summary>
    ///     ZennoPoster service contract.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Allowed)]
    public interface IInstanceManagerService : IWcfService
    {
        /// <summary>
        /// Gets all open firefox or chromium instances
        /// </summary>
        /// <returns>Array of ports all instances</returns>
        [OperationContract]
        int[] GetAllInstances();


        #region Instance management

        /// <summary>
        /// Get instance
        /// </summary>
        /// <param name="url">instance's url</param>
        /// <param name="port">instance's port</param>
        /// <param name="browserType">browser type</param>
        /// <param name="browserArgs">Browser launch arguments</param>
        [OperationContract]
        void GetNewInstance(
            out string url, 
            out int port, 
            out string address, 
            BrowserType browserType = BrowserType.Firefox45, 
            string browserArgs = null);

        /// <summary>
        /// Takes the url, port and address triple exactly as GetNewInstance returned it through its
        /// out parameters; the three values together identify the instance.
        /// </summary>
        [OperationContract]
        void ShowInstance(string url, int port, string address);

        /// <summary>
        /// Uses the same url, port and address triple as ShowInstance. It hides the instance but
        /// keeps it, so ShowInstance can bring it back later.
        /// </summary>
        [OperationContract]
        void HideInstance(string url, int port, string address);

        /// <summary>
        /// Hands the instance identified by the triple back to the host. After this call the triple
        /// should not be passed to ShowInstance or HideInstance again.
        /// </summary>
        [OperationContract]
        void ReleaseInstance(string url, int port, string address);

        #endregion // Instance management

        #region Captcha methods

        /// <summary>
        ///     Method to find special captcha image on image and recognize it
        /// </summary>
        /// <param name="dllName">Name of captcha recognition service driver</param>
        /// <param name="instance">
        ///     Instance of browser instance <see cref="CyneRex.InterfacesLibrary.BrowserLib.IInstance" /> or image <see cref="CyneRex.InterfacesLibrary.IImage" />
        /// </param>
        /// <param name="asyncRecognize">Flag indicating whether recognition should be asynchronous</param>
        /// <returns>Task identifier</returns>
        [OperationContract]
        string CaptchaSpecialRecognition(string dllName, object instance, bool asyncRecognize);

        /// <summary>
        ///     Запускает процесс распознавания объекта, представленного в виде строки base64.
        /// </summary>
        /// <param name="dllName">Имя библиотеки - сервиса распознавания капчи.</param>
        /// <param name="captcha">Изображение в кодировке base64, которое будет распознано.</param>
        /// <param name="parameters">Дополнительные параметры для сервиса распознавания.</param>
        /// <param name="asyncRecognize">Признак, указывающий должен ли процесс распознавания осуществляться в асинхронном режиме.</param>
        /// <returns>Идентификатор задачи, под которым она будет выполняться.</returns>
        [OperationContract(Name = "CaptchaRecognition")]
        string CaptchaRecognition(string dllName, string captcha, string parameters, bool asyncRecognize);

        /// <summary>
        ///     Запускает процесс распознавания объекта, представленного в виде строки base64.
        /// </summary>
        /// <param name="dllName">Имя библиотеки - сервиса распознавания капчи.</param>
        /// <param name="captcha">Изображение в кодировке base64, которое будет распознано.</param>
        /// <param name="parameters">Дополнительные параметры для сервиса распознавания.</param>
        /// <param name="asyncRecognize">Признак, указывающий должен ли процесс распознавания осуществляться в асинхронном режиме.</param>
        /// <param name="confidence"> Достоверность результата распознавания </param>
        /// <returns>Идентификатор задачи, под которым она будет выполняться.</returns>
        [OperationContract(Name = "CaptchaRecognitionWithConfidence")]
        string CaptchaRecognition(
            string dllName, string captcha, string parameters, bool asyncRecognize, out string confidence);

        /// <summary>
        ///     Method to start recognition process of image presented a base64 string array
        /// </summary>
        /// <param name="dllName">Name of captcha recognition service driver</param>
        /// <param name="captchas64Str">Base64 strings of captcha images that are going to be recongized</param>
        /// <param name="parameters">Additional parameters for recognition service</param>
        /// <param name="asyncRecognize">Flag indicating whether recognition should be asynchronous</param>
        /// <returns>Task identifier</returns>
        [OperationContract]
        string CaptchaRecognitionMulti(
            string dllName, string[] captchas64Str, string parameters, bool asyncRecognize);

        /// <summary>
        ///     Запрашивает состояние выполняемой задачи по распознаванию капчи.
        /// </summary>
        /// <param name="id">Идентификатор задачи.</param>
        /// <returns>Полученное капча очищенное от лишних символов.</returns>
        [OperationContract]
        string WaitCaptchaRecognition(string id);

        #endregion

        /// <summary>
        ///     Contexts recognition.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="themesType">Type of the themes.</param>
        /// <param name="maxThemes">The maximum themes.</param>
        /// <param name="relevance">The relevance</param>
        /// <returns>Recognition results</returns>
        [OperationContract]
        string ContextRecognition(string text, string themesType, int maxThemes, int relevance);
        
        /// <summary>
        ///     Mail confirm
        /// </summary>
        /// <param name="timeoutSec">Timeout in seconds</param>
        /// <param name="login">Login</param>
        /// <param name="pass">Password</param>
        /// <param name="server">Server</param>
        /// <param name="port">Port</param>
        /// <param name="useSSL">Use SSL</param>
        /// <param name="useHTML">Use HTML-interpretation</param>
        /// <param name="useIMAP">Use IMAP (POP3 when false)</param>
        /// <param name="removeMessages">Remove checked messages</param>
        /// <param name="identityRegExp">Identification regular expression</param>
        /// <param name="parserRegExp">Parsing regular expression</param>
        /// <param name="machNum">Number of messages to confirm</param>
        /// <returns>Confirmation result</returns>
        [OperationContract]
        string MailConfirm(
            string timeoutSec, 
            string login, 
            string pass, 
            string server, 
            int port, 
            bool useSSL, 
            bool useHTML, 
            bool useIMAP, 
            bool removeMessages, 
            string identityRegExp, 
            string parserRegExp, 
            int machNum, 
            bool throwsException = false,
            string[] imapFolderNames = null,
            string proxyString = null,
            int messageCountForLoad = 100);


        /// <summary>
        ///     The validate email.
        /// </summary>
        /// <param name="login">
        ///     The login.
        /// </param>
        /// <param name="pass">
        ///     The pass.
        /// </param>
        /// <param name="server">
        ///     The server.
        /// </param>
        /// <param name="port">
        ///     The port.
        /// </param>
        /// <param name="useSSL">
        ///     The use ssl.
        /// </param>
        /// <param name="useIMAP">
        ///     The use imap.
        /// </param>
        /// <param name="proxyString">
        ///     The proxy-string
        /// </param>
        /// <returns>
        ///     Results of email validation
        /// </returns>
        [OperationContract]
        string ValidateEmail(string login, string pass, string server = null, int port = 0, bool useSSL = false, bool useIMAP = false, string proxyString = null);

        /// <summary>
        ///     The send task to download mails.
        /// </summary>
        /// <param name="login">
        ///     The login.
        /// </param>
        /// <param name="pass">
        ///     The pass.
        /// </param>
        /// <param name="server">
        ///     The server.
        /// </param>
        /// <param name="port">
        ///     The port.
        /// </param>
        /// <param name="useSSL">
        ///     The use ssl.
        /// </param>
        /// <param name="protocol">
        ///     The protocol.
        /// </param>
        /// <param name="lastHours">
        ///     The last hours.
        /// </param>
        /// <param name="maxCount">
        ///     The max count.
        /// </param>
        /// <param name="deleteMessages">
        ///     The delete messages.
        /// </param>
        /// <param name="proxyString">
        ///     The proxy string.
        /// </param>
        /// <returns>
        ///     The email task id
        /// </returns>
        [OperationContract]
        string SendTaskToDownloadMails(
            string login, 
            string pass, 
            string server = "", 
            int port = 143, 
            bool useSSL = true, 
            EmailProtocol protocol = EmailProtocol.IMAP, 
            int lastHours = 2, 
            int maxCount = 100, 
            bool deleteMessages = false, 
            string proxyString = null);

        /// <summary>
        ///     The get mail task status.
        /// </summary>
        /// <param name="taskId">
        ///     The task id.
        /// </param>
        /// <returns>
        ///     The work status of email task
        /// </returns>
        [OperationContract]
        EmailWorkStatus GetMailTaskStatus(string taskId);

        /// <summary>
        ///     The get mail task error.
        /// </summary>
        /// <param name="taskId">
        ///     The task id.
        /// </param>
        /// <returns>
        ///     Download mail execption string
        /// </returns>
        [OperationContract]
        string GetMailTaskError(string taskId);

        /// <summary>
        ///     The get downloaded emails.
        /// </summary>
        /// <param name="taskId">
        ///     The task id.
        /// </param>
        /// <returns>
        ///     The array of downloaded messages:
        ///     Item 1: Subject
        ///     Item 2: Message Body
        ///     Item 3: Server date and time of message
        ///     Item 4: Message UId
        /// </returns>
        [OperationContract]
        Tuple<string, string, string, string>[] GetDownloadedEmails(string taskId);

        /// <summary>
        /// GetProxyWithOutDelete is documented as the variant that does not dequeue, so this call
        /// is the one that removes the returned proxy from the filter's queue. Two calls can
        /// therefore return different proxies.
        /// </summary>
        [OperationContract]
        string GetProxy(string filterName, bool canonical);

        /// <summary>
        ///     Gets the proxy string without dequeue
        /// </summary>
        /// <param name="filterName">Filter name</param>
        /// <param name="canonical">Flag that indicates whether converting to canonical format is required</param>
        /// <returns>The proxy string</returns>
        [OperationContract]
        string GetProxyWithOutDelete(string filterName, bool canonical);

        #region FTP methods

        /// <summary>
        /// Скачивает файл с FTP-сервера на локальных диск
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="name">Имя файла/директории на FTP-сервере (зависит от типа загрузки)</param>
        /// <param name="localPath">Локальный путь, куда будет сохранён файл</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим для проксей</param>
        [OperationContract]
        void FtpDownload(
            string host, int port, string protocol, string login, string pass, string proxy, string name, string localPath, bool activeMode = false);

        /// <summary>
        /// Загружает файл на FTP-сервер с локального диска
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="serverPath">Путь для сохранения файла на сервере</param>
        /// <param name="localPath">Локальный путь к файлу</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим для проксей</param>
        [OperationContract]
        void FtpUploadFile(
            string host, int port, string protocol, string login, string pass, string proxy, string serverPath, string localPath, bool activeMode = false);

        /// <summary>
        /// Загружает на FTP-сервер каталог с локального диска
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="serverPath">Путь для сохранения файла на сервере</param>
        /// <param name="localPath">Локальный путь к каталогу</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим для проксей</param>
        /// <param name="recursive">Загружать вложенные каталоги</param>
        /// <param name="uncludeRootName">Добавлять имя каталога при создании в FTP</param>
        [OperationContract]
        void FtpUploadDirectory(
            string host, 
            int port, 
            string protocol, 
            string login, 
            string pass, 
            string proxy, 
            string serverPath, 
            string localPath, 
            bool recursive, 
            bool uncludeRootName, 
            bool activeMode = false);

        /// <summary>
        /// Удаляет файл на FTP-сервере
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="name">Имя удаляемого файла</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим для проксей</param>
        [OperationContract]
        void FtpDeleteFile(string host, int port, string protocol, string login, string pass, string proxy, string name, bool activeMode = false);

        /// <summary>
        /// Меняет права на файл на FTP-сервере (На данный момент поддержка только в следующих протоколах: sFtp)
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="name">Имя файла или каталога</param>
        /// <param name="mode">Режим файла или каталога</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим прокси</param>
        [OperationContract]
        void FtpChmode(
            string host, int port, string protocol, string login, string pass, string proxy, string name, string mode, bool activeMode = false);

        /// <summary>
        /// Удаляет каталог на FTP-сервере
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="name">Имя удаляемого каталога</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим для проксей</param>
        [OperationContract]
        void FtpDeleteDirectory(
            string host, int port, string protocol, string login, string pass, string proxy, string name, bool activeMode = false);

        /// <summary>
        /// Создаёт каталог на FTP-сервере
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="name">Имя создаваемого каталога</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим для проксей</param>
        [OperationContract]
        void FtpCreateDirectory(
            string host, int port, string protocol, string login, string pass, string proxy, string name, bool activeMode = false);

        /// <summary>
        /// Получает список файлов и каталогов на FTP-сервере
        /// </summary>
        /// <param name="host">Хост FTP-сервера</param>
        /// <param name="port">Порт FTP-сервера</param>
        /// <param name="protocol">Используемый протокол</param>
        /// <param name="login">Логин</param>
        /// <param name="pass">Пароль</param>
        /// <param name="proxy">Строка прокси</param>
        /// <param name="directoryName">Путь к каталогу для списка</param>
        /// <param name="recursive">Флаг, искать ли во вложенных каталогах</param>
        /// <param name="includeDirectory">Флаг, включать ли каталоги в результат</param>
        /// <param name="activeMode">Флаг, активировать ли активный режим для проксей</param>
        /// <returns>Список файлов и каталогов, начинающихся с разделительного слэша</returns>
        [OperationContract]
        IEnumerable<string> FtpGetList(
            string host, 
            int port, 
            string protocol, 
            string login, 
            string pass, 
            string proxy, 
            string directoryName, 
            bool recursive, 
            bool includeDirectory, 
            bool activeMode = false);
        #endregion

        #region HTTP methods
        /// <summary>
        ///     Sends GET request to the specified url and returns response body string
        /// </summary>
        /// <param name="url">Url</param>
        /// <param name="error">Sending error</param>
        /// <param name="cookieContainerBytes">Cookie container bytes array</param>
        /// <param name="proxy">Proxy string</param>
        /// <param name="encoding">Encoding</param>
        /// <param name="respType">Response type</param>
        /// <param name="timeout">Timeout</param>
        /// <param name="cookies">Cookies string</param>
        /// <param name="userAgent">User agent string</param>
        /// <param name="useRedirect">Use redirect flag</param>
        /// <param name="maxRedirectCount">Maximum redirect count</param>
        /// <param name="additionalHeaders">Additional headers</param>
        /// <param name="downloadPath">Downloading file local path</param>
        /// <param name="useOriginalUrl">Flag inding should the url be sent as it is or modified according to the standard</param>
        /// <param name="legacyMultipart">Flag indicating sending multipart using legacy method</param>
        /// <param name="cookieContainer">Cookie container</param>
        /// <param name="removeDefaultHeaders">Remove default headers</param>
        /// <returns>Response body string</returns>
        [OperationContract]
        string HttpGet(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            string downloadPath = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Has the same parameter list as HttpGet so that one call site can switch verbs by name.
        /// The out error and the ref cookieContainerBytes are sent back in the reply message, so
        /// callers should read the updated cookie bytes after each call. C# default values apply
        /// only to callers that compile against this interface; they are not part of the WCF
        /// contract.
        /// </summary>
        [OperationContract]
        string HttpHead(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            string downloadPath = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Same shape as HttpGet and HttpHead. Keep the parameter order aligned across these
        /// methods, because callers that pass arguments by position depend on it.
        /// </summary>
        [OperationContract]
        string HttpOptions(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            string downloadPath = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Same shape as HttpGet. Only the HTTP verb differs.
        /// </summary>
        [OperationContract]
        string HttpTrace(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            string downloadPath = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Byte-returning counterpart of HttpGet. Unlike the string methods, it has no downloadPath
        /// parameter, so every argument after additionalHeaders sits one position earlier than in
        /// HttpGet. Positional callers must not copy an HttpGet argument list unchanged.
        /// </summary>
        [OperationContract]
        byte[] HttpGetBytes(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Unlike HttpGetBytes, this method keeps downloadPath, so its parameter list matches the
        /// string methods rather than HttpGetBytes.
        /// </summary>
        [OperationContract]
        byte[] HttpHeadBytes(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            string downloadPath = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Keeps downloadPath like HttpHeadBytes. Check each Bytes method's own signature before
        /// passing arguments by position.
        /// </summary>
        [OperationContract]
        byte[] HttpOptionsBytes(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            string downloadPath = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Keeps downloadPath like HttpHeadBytes and HttpOptionsBytes.
        /// </summary>
        [OperationContract]
        byte[] HttpTraceBytes(
            string url, 
            out string error, 
            ref byte[] cookieContainerBytes, 
            string proxy = "", 
            string encoding = "UTF-8", 
            ResponceType respType = ResponceType.BodyOnly, 
            int timeout = 30000, 
            string cookies = "", 
            string userAgent = "", 
            bool useRedirect = true, 
            int maxRedirectCount = 5, 
            string[] additionalHeaders = null, 
            string downloadPath = null, 
            bool useOriginalUrl = false, 
            bool legacyMultipart = true, 
            ICookieContainer cookieContainer = null, 
            bool removeDefaultHeaders = false);

        /// <summary>
        /// WCF cannot expose two operations with the same name, so each overload carries its own
        /// Name. That Name is what goes over the wire; renaming it breaks clients built against the
        /// current contract. This overload sends string content. The numbering is 1 for string and
        /// 2 for byte[].
        /// </summary>
        [OperationContract(Name = "HttpDelete1")]
        string HttpDelete(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Byte[] content overload of HttpDelete, published as HttpDelete2. It keeps the same
        /// numbering rule as the other verbs: 1 for string, 2 for byte[].
        /// </summary>
        [OperationContract(Name = "HttpDelete2")]
        string HttpDelete(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);
        
        /// <summary>
        /// Published as HttpPost1, the string-content overload. contentPostingType defaults to
        /// form-urlencoded, so callers posting JSON or other bodies must set it explicitly.
        /// </summary>
        [OperationContract(Name = "HttpPost1")]
        string HttpPost(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Published as HttpPost2, the byte[]-content overload. All other parameters match
        /// HttpPost1.
        /// </summary>
        [OperationContract(Name = "HttpPost2")]
        string HttpPost(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Declared before its string twin, but the numbering still follows the content type: the
        /// byte[] overload is HttpPut2. Do not renumber by declaration order.
        /// </summary>
        [OperationContract(Name = "HttpPut2")]
        string HttpPut(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// HttpPut1 is the string-content overload, even though it is declared after HttpPut2.
        /// </summary>
        [OperationContract(Name = "HttpPut1")]
        string HttpPut(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// As with HttpPut, the byte[] overload is declared first but is named HttpPatch2.
        /// </summary>
        [OperationContract(Name = "HttpPatch2")]
        string HttpPatch(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// String-content overload, published as HttpPatch1.
        /// </summary>
        [OperationContract(Name = "HttpPatch1")]
        string HttpPatch(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            string downloadPath = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// The Bytes variants with a body drop downloadPath just as HttpGetBytes does. Arguments
        /// after additionalHeaders therefore shift by one compared with HttpDelete.
        /// </summary>
        [OperationContract(Name = "HttpDeleteBytes1")]
        byte[] HttpDeleteBytes(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Byte[] content, byte[] result. Published as HttpDeleteBytes2, following the same 1 =
        /// string, 2 = byte[] rule.
        /// </summary>
        [OperationContract(Name = "HttpDeleteBytes2")]
        byte[] HttpDeleteBytes(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Has no downloadPath, unlike HttpPost1, so positional argument lists are not
        /// interchangeable between the two.
        /// </summary>
        [OperationContract(Name = "HttpPostBytes1")]
        byte[] HttpPostBytes(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Byte[] content overload of HttpPostBytes, published as HttpPostBytes2.
        /// </summary>
        [OperationContract(Name = "HttpPostBytes2")]
        byte[] HttpPostBytes(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// String-content overload, published as HttpPutBytes1. It has no downloadPath.
        /// </summary>
        [OperationContract(Name = "HttpPutBytes1")]
        byte[] HttpPutBytes(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Byte[] content overload, published as HttpPutBytes2.
        /// </summary>
        [OperationContract(Name = "HttpPutBytes2")]
        byte[] HttpPutBytes(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// String-content overload, published as HttpPatchBytes1. It has no downloadPath.
        /// </summary>
        [OperationContract(Name = "HttpPatchBytes1")]
        byte[] HttpPatchBytes(
            string url,
            string content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        /// <summary>
        /// Byte[] content overload, published as HttpPatchBytes2.
        /// </summary>
        [OperationContract(Name = "HttpPatchBytes2")]
        byte[] HttpPatchBytes(
            string url,
            byte[] content,
            out string error,
            ref byte[] cookieContainerBytes,
            string contentPostingType = "application/x-www-form-urlencoded",
            string proxy = "",
            string encoding = "UTF-8",
            ResponceType respType = ResponceType.BodyOnly,
            int timeout = 30000,
            string cookies = "",
            string userAgent = "",
            bool useRedirect = true,
            int maxRedirectCount = 5,
            string[] additionalHeaders = null,
            bool useOriginalUrl = false,
            bool legacyMultipart = true,
            ICookieContainer cookieContainer = null,
            bool removeDefaultHeaders = false);

        #endregion

        #region Image-processing methods
        /// <summary>
        /// The FromScreenshot methods take the port of a browser instance, as listed by
        /// GetAllInstances or returned by GetNewInstance, and use that instance's screen as the
        /// source image. This method saves the image without transforming it, applying only quality
        /// and exif.
        /// </summary>
        [OperationContract]
        void ImageProcessingUntreatedFromScreenshot(int port, string path, int quality, string exif);

        /// <summary>
        /// Same operation as the screenshot form, but the source image comes from the url and the
        /// result is written to savePath.
        /// </summary>
        [OperationContract]
        void ImageProcessingUntreatedFromUrl(string url, string savePath, int quality, string exif);

        /// <summary>
        /// Same operation with a local file as the source. filePath and savePath are separate
        /// parameters, so the source can be kept.
        /// </summary>
        [OperationContract]
        void ImageProcessingUntreatedFromFile(string filePath, string savePath, int quality, string exif);

        /// <summary>
        /// The FromScreenshot, FromUrl and FromFile methods in each group take identical trailing
        /// parameters and differ only in the first one. Keep them in step when adding parameters.
        /// units is a string interpreted on the host side.
        /// </summary>
        [OperationContract]
        void ImageProcessingResizeFromScreenshot(
            int port, string savePath, int width, int height, string units, bool keep, bool notIncImage, int quality, string exif);

        /// <summary>
        /// Same parameters as ImageProcessingResizeFromScreenshot except for the source.
        /// </summary>
        [OperationContract]
        void ImageProcessingResizeFromUrl(
            string url, string savePath, int width, int height, string units, bool keep, bool notIncImage, int quality, string exif);

        /// <summary>
        /// Same parameters as the other resize methods except for the source, which is a local
        /// file.
        /// </summary>
        [OperationContract]
        void ImageProcessingResizeFromFile(
            string filePath, string savePath, int width, int height, string units, bool keep, bool notIncImage, int quality, string exif);

        /// <summary>
        /// The crop rectangle is given as leftBorder, topBorder, cropWidth and cropHeight, measured
        /// in units.
        /// </summary>
        [OperationContract]
        void ImageProcessingCropFromScreenshot(
            int port, string savePath, int leftBorder, int topBorder, int cropWidth, int cropHeight, string units, int quality, string exif);

        /// <summary>
        /// Crops an image taken from the url, using the same rectangle parameters as the screenshot
        /// form.
        /// </summary>
        [OperationContract]
        void ImageProcessingCropFromUrl(
            string url, string savePath, int leftBorder, int topBorder, int cropWidth, int cropHeight, string units, int quality, string exif);

        /// <summary>
        /// Crops a local file, using the same rectangle parameters as the screenshot form.
        /// </summary>
        [OperationContract]
        void ImageProcessingCropFromFile(
            string filePath, string savePath, int leftBorder, int topBorder, int cropWidth, int cropHeight, string units, int quality, string exif);

        /// <summary>
        /// angle is an int, so only whole-degree rotations can be expressed.
        /// </summary>
        [OperationContract]
        void ImageProcessingRotateFromScreenshot(int port, string savePath, int angle, int quality, string exif);

        /// <summary>
        /// Rotates an image taken from the url. Parameters match the screenshot form.
        /// </summary>
        [OperationContract]
        void ImageProcessingRotateFromUrl(string url, string savePath, int angle, int quality, string exif);

        /// <summary>
        /// Rotates a local file. Parameters match the screenshot form.
        /// </summary>
        [OperationContract]
        void ImageProcessingRotateFromFile(string filePath, string savePath, int angle, int quality, string exif);

        /// <summary>
        /// imposition, location and style are free strings that the host interprets. offsetLeft and
        /// offsetTop are applied relative to location.
        /// </summary>
        [OperationContract]
        void ImageProcessingWaterMarkTextFromScreenshot(
            int port, 
            string savePath, 
            string imposition, 
            string location, 
            string text, 
            int transparency, 
            string style, 
            int offsetLeft, 
            int offsetTop, 
            int quality, 
            string exif);

        /// <summary>
        /// URL-source form of the text watermark. Parameters match the screenshot form.
        /// </summary>
        [OperationContract]
        void ImageProcessingWaterMarkTextFromUrl(
            string url, 
            string savePath, 
            string imposition, 
            string location, 
            string text, 
            int transparency, 
            string style, 
            int offsetLeft, 
            int offsetTop, 
            int quality, 
            string exif);

        /// <summary>
        /// File-source form of the text watermark. Parameters match the screenshot form.
        /// </summary>
        [OperationContract]
        void ImageProcessingWaterMarkTextFromFile(
            string filePath, 
            string savePath, 
            string imposition, 
            string location, 
            string text, 
            int transparency, 
            string style, 
            int offsetLeft, 
            int offsetTop, 
            int quality, 
            string exif);

        /// <summary>
        /// Here path names the watermark image file, not the output. The output goes to savePath.
        /// </summary>
        [OperationContract]
        void ImageProcessingWaterMarkImageFromScreenshot(
            int port, 
            string savePath, 
            string imposition, 
            string location, 
            string path, 
            int transparency, 
            int offsetLeft, 
            int offsetTop, 
            int quality, 
            string exif);

        /// <summary>
        /// URL-source form of the image watermark. path is still the watermark image.
        /// </summary>
        [OperationContract]
        void ImageProcessingWaterMarkImageFromUrl(
            string url, 
            string savePath, 
            string imposition, 
            string location, 
            string path, 
            int transparency, 
            int offsetLeft, 
            int offsetTop, 
            int quality, 
            string exif);

        /// <summary>
        /// File-source form of the image watermark. filePath is the image being processed and path
        /// is the watermark image.
        /// </summary>
        [OperationContract]
        void ImageProcessingWaterMarkImageFromFile(
            string filePath, 
            string savePath, 
            string imposition, 
            string location, 
            string path, 
            int transparency, 
            int offsetLeft, 
            int offsetTop, 
            int quality, 
            string exif);

        /// <summary>
        /// Its first parameter is named instancePort instead of port, but it plays the same role as
        /// in the other FromScreenshot methods.
        /// </summary>
        [OperationContract]
        void ImageProcessingMirrorFromScreenshot(int instancePort, string savePath, string mirror, int quality, string exif);

        /// <summary>
        /// mirror is a string that selects the flip direction on the host side.
        /// </summary>
        [OperationContract]
        void ImageProcessingMirrorFromUrl(string url, string savePath, string mirror, int quality, string exif);

        /// <summary>
        /// File-source form of the mirror operation.
        /// </summary>
        [OperationContract]
        void ImageProcessingMirrorFromFile(string filePath, string savePath, string mirror, int quality, string exif);

        /// <summary>
        /// Takes no exif argument, unlike the other image methods, because this group strips EXIF
        /// data instead of setting it.
        /// </summary>
        [OperationContract]
        void ImageProcessingClearExifFromScreenshot(int instancePort, string savePath, int quality);

        /// <summary>
        /// URL-source form of the EXIF-clearing operation.
        /// </summary>
        [OperationContract]
        void ImageProcessingClearExifFromUrl(string url, string savePath, int quality);

        /// <summary>
        /// File-source form of the EXIF-clearing operation.
        /// </summary>
        [OperationContract]
        void ImageProcessingClearExifFromFile(string filePath, string savePath, int quality);
        #endregion

        #region Database methods

        /// <summary>
        /// Executes the Database query
        /// </summary>
        /// <param name="query">Database query</param>
        /// <param name="param">SQL parameters</param>
        /// <param name="provider">Database provider type</param>
        /// <param name="connectionString">Connection string</param>
        /// <param name="throwExceptions">Throws exceptions while query executing</param>
        /// <returns>Command execution result</returns>
        [OperationContract]
        int DbExecuteNonQuery(
            string query,
            System.Collections.Specialized.OrderedDictionary param,
            DbProvider provider,
            string connectionString,
            bool throwExceptions = false);

        /// <summary>
        /// Executes the Database query
        /// </summary>
        /// <param name="query">Database query</param>
        /// <param name="param">SQL parameters</param>
        /// <param name="provider">Database provider type</param>
        /// <param name="connectionString">Connection string</param>
        /// <param name="throwExceptions">Throws exceptions while query executing</param>
        /// <returns>The first column of the first row of the result set</returns>
        [OperationContract]
        string DbExecuteScalar(
            string query,
            System.Collections.Specialized.OrderedDictionary param,
            DbProvider provider,
            string connectionString,
            bool throwExceptions = false);

        /// <summary>
        /// Executes the Database query
        /// </summary>
        /// <param name="query">Database query</param>
        /// <param name="param">SQL parameters</param>
        /// <param name="provider">Database provider type</param>
        /// <param name="connectionString">Connection string</param>
        /// <param name="table">Query result table</param>
        /// <param name="throwExceptions">Throws exceptions while query executing</param>
        /// <returns>Command execution result</returns>
        [OperationContract(Name = "DbExecuteQuery1")]
        int DbExecuteQuery(
            string query,
            System.Collections.Specialized.OrderedDictionary param,
            DbProvider provider,
            string connectionString,
            ref IZennoTable table,
            bool throwExceptions = false);

        /// <summary>
        /// Executes the Database query
        /// </summary>
        /// <param name="query">Database query</param>
        /// <param name="param">SQL parameters</param>
        /// <param name="provider">Database provider type</param>
        /// <param name="connectionString">Connection string</param>
        /// <param name="list">>First column of the query result list</param>
        /// <param name="separator">Items separator</param>
        /// <param name="throwExceptions">Throws exceptions while query executing</param>
        /// <returns>Command execution result</returns>
        [OperationContract(Name = "DbExecuteQuery2")]
        int DbExecuteQuery(
            string query,
            System.Collections.Specialized.OrderedDictionary param,
            DbProvider provider,
            string connectionString,
            ref IZennoList list,
            string separator = " ",
            bool throwExceptions = false);

        /// <summary>
        /// Executes the Database query
        /// </summary>
        /// <param name="query">Database query</param>
        /// <param name="param">SQL parameters</param>
        /// <param name="provider">Database provider type</param>
        /// <param name="connectionString">Connection string</param>
        /// <param name="fieldSeparator">String fields separator</param>
        /// <param name="rowSeparator">String rows separator</param>
        /// <param name="throwExceptions">Throws exceptions while query executing</param>
        /// <returns>A string, which is a result set</returns>
        [OperationContract(Name = "DbExecuteQuery3")]
        string DbExecuteQuery(
            string query,
            System.Collections.Specialized.OrderedDictionary param,
            DbProvider provider,
            string connectionString,
            string fieldSeparator = " ",
            string rowSeparator = null,
            bool throwExceptions = false);
        #endregion

        #region Parse methods

        /// <summary>
        /// Получает с html-страницы список значений указанных атрибутов элементов, соответствующих XPath выражению
        /// </summary>
        /// <param name="source">Исходный html</param>
        /// <param name="xpath">XPath выражение для выборки элементов</param>
        /// <param name="attribute">Атрибут элемента, значения котором будут получены</param>
        /// <returns>Список значений атрибутов найденных элементов</returns>
        [OperationContract(Name = "ParseByXpath")]
        IEnumerable<string> ParseByXpath(string source, string xpath, string attribute);

        /// <summary>
        /// Получает с html-страницы список значений указанных атрибутов элементов, соответствующих CSS выражению
        /// </summary>
        /// <param name="source">Исходный html</param>
        /// <param name="cssSelector">CSS выражение для выборки элементов</param>
        /// <param name="attribute">Атрибут элемента, значения котором будут получены</param>
        /// <returns>Список значений атрибутов найденных элементов</returns>
        [OperationContract(Name = "ParseByCssSelector")]
        IEnumerable<string> ParseByCssSelector(string source, string cssSelector, string attribute);
        #endregion

        #region SMS-Services methods

        /// <summary>
        /// Получаем текущий свободный номер от указанного стороннего сервиса
        /// </summary>
        /// <param name="serviceDll">Имя библиотеки - обёртки API стороннего сервиса, который предоставляет номера</param>
        /// <param name="number">Номер телефона без кода страны и специальных символов</param>
        /// <param name="service">Сервис, который следует запросить. Опционально, для конкретных сервисов.</param>
        /// <param name="oper">Оператор связи, номер которого следует запросить. Опционально, для конкретных сервисов.</param>
        /// <param name="forward">Признак, указывающий на то, должна ли SMS-переадресация включена для предоставленного номера. Опционально, для конкретных сервисов.</param>
        /// <param name="param">Дополнительные параметры, необходимые для конкретных сервисов (токены доступа, стоимость запроса и т.д.)</param>
        /// <returns>Идентификатор, состояние запроса (смотреть значения <see cref="CyneRex.InterfacesLibrary.SmsService.Enums.SmsServiceStatus"/>) и запрошенные параметры запроса.</returns>
        [OperationContract]
        string SmsGetNumber(string serviceDll, out string number, string service, string oper, bool? forward, string param);

        /// <summary>
        /// Сообщает стороннему сервису предоставления номеров о требуемом действии 
        /// с запрошенным ранее номером, или же отменяет запрос на его предоставление.
        /// </summary>
        /// <param name="serviceDll">Имя библиотеки - обёртки API стороннего сервиса, который предоставляет номера</param>
        /// <param name="id">Идентификатор предложения номера</param>
        /// <param name="status">Требуемое применить действие</param>
        /// <param name="forwardNum">Номер, на который следует переадресовать SMS, полученные на переданный номер</param>
        /// <param name="param">Дополнительные параметры, необходимые для конкретных сервисов (токены доступа, подтверждающие устанавливаемый статус и т.д.)</param>
        /// <returns>Состояние запроса (смотреть значения <see cref="CyneRex.InterfacesLibrary.SmsService.Enums.SmsServiceStatus"/>) и запрошенные параметры запроса.</returns>
        [OperationContract]
        string SmsSetStatus(string serviceDll, string id, SmsServiceStatus status, string forwardNum, string param);

        /// <summary>
        /// Спрашивает указанный стороной сервис о SMS-сообщениях, полученных по номеру с переданным идентификатором
        /// </summary>
        /// <param name="serviceDll">Имя библиотеки - обёртки API стороннего сервиса, который предоставляет номера</param>
        /// <param name="id">Идентификатор предложения номера</param>
        /// <param name="param">Дополнительные параметры, необходимые для конкретных сервисов (токены доступа, подтверждающие устанавливаемый статус и т.д.)</param>
        /// <param name="timeout">Таймаут ожидания полтверждения эффекта, в секундах (ПРЕДУПРЕЖДЕНИЕ! Таймаут здесь - не таймаут запроса, а таймаут ожидания ПРИХОДА подтверждения от функции, не существующего в отдельных указанных в паре сервисах. Для этих случаев таймаут функции всегда 3 секунды)</param>
        /// <returns>Состояние запроса (смотреть значения <see cref="CyneRex.InterfacesLibrary.SmsService.Enums.SmsServiceStatus"/>) и SMS-сообщения, если таковое было получено.</returns>
        [OperationContract]
        string SmsGetStatus(string serviceDll, string id, string param, int timeout = 3);
        #endregion

        #region IP-Tools methods

        /// <summary>
        /// Определяет геопозицию по заданному IP-адресу, либо by-default IP-адрес машины инстанциатора
        /// </summary>
        /// <param name="ip">IP-адрес</param>
        /// <param name="latitude">Широта геопозиции</param>
        /// <param name="longitude">Долгота геопозиции</param>
        [OperationContract]
        void IpToolsGetGeoposition(string ip, out double latitude, out double longitude);

        /// <summary>
        /// Определяет смещение времени региона и временную зону, в которых находится машина, на которую указывает заданный IP-адрес, либо by-default IP-адрес машины инстанциатора
        /// </summary>
        /// <param name="ip">IP-адрес</param>
        /// <param name="hours">Смещение в часах</param>
        /// <param name="minutes">Смещение в минутах</param>
        [OperationContract]
        void IpToolsGetTimezone(string ip, out int hours, out int minutes);

        #endregion

        /// <summary>
        /// Информация о количестве потоков, используемых программой
        /// </summary>
        /// <returns>Количество потоков</returns>
        [OperationContract]
        int GetThreadsCount();

        
        /// <summary>
        /// Получает общий трафик для всех прокси или для конкретного
        /// </summary>
        /// <param name="proxyName">Имя прокси для выборки трафика. Пустое значение выбирает трафик по всем проксям</param>
        /// <returns>JSON строка с полями: 
        ///      Name - имя прокси
        ///      Traffic - трафик для прокси
        ///          Received - полученный трафик (байты)
        ///          Sent - отправленный трафик (байты)
        ///          Summary - суммарный трафик (байты)
        /// </returns>
        [OperationContract]
        string GetAccumulatedTrafficJson(string proxyName = null);
    }
}
