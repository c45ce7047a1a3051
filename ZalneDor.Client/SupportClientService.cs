/*
 * Uploads the logger's current log file to the server's tech-support endpoint as a multipart form.
 * The file path comes from the logger, and the file manager opens it for reading. The stream is
 * wrapped as one form-data part and posted, and the response is logged, checked and read as a
 * string.
 */
using System.Net.Http;
using Amp.Extensions;
using Amp.Infrastructure;
using System.Threading.Tasks;
using ZalneDor.Client.Contract;
using System.IO;

namespace ZalneDor.Client
{
    public class SupportClientService
    {
        private readonly IServerSettings _settings;
        private readonly ILogger _logger;
        private readonly IFileManager _fileManager;

        public SupportClientService(IServerSettings settings, ILogger logger, IFileManager fileManager)
        {
            _logger = logger;
            _settings = settings;
            _fileManager = fileManager;
        }

        public async Task SendLog()
        {
            var client = await _settings.GetClient();
            string filePath = _logger.LogFile;
            // Disposing the multipart content also disposes the stream part added to it.
            using (var content = new MultipartFormDataContent())
            {
                // Only the file name is sent, so a path such as logs/app.txt is uploaded as
                // app.txt.
                var name = Path.GetFileName(filePath);
                using (var stream = _fileManager.GetReadStream(filePath))
                {
                    var streamContent = new StreamContent(stream);
                    streamContent.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data")
                    {
                        Name = "file_send_tech_support_data_log",
                        FileName = name
                    };
                    content.Add(streamContent);
                    // The post is awaited inside both using blocks, so the stream stays open until
                    // the upload has finished.
                    await client.PostAsync("techsupport/log/", content)
                            .LogResponse()
                            .ThrowOnError()
                            .Deserialize<string>();
                }
            }
        }
    }
}
