using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace SocketIOClient.Transport.Http;

/// <summary>
/// The HTTP client a managed HttpPollingHandler sends through: the members it calls.
/// </summary>
public interface IHttpClient
{
    Encoding Encoding { get; }

    void AddHeader(string key, string val);

    void SetProxy(IWebProxy proxy);

    Task<HttpResponseMessage> GetAsync(string requestUri, CancellationToken cancellationToken);

    Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken);
}
