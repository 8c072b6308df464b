/*
 * Sends polling requests through an injected HTTP client and turns each response into text or
 * binary callbacks. Every request path ends in ProduceMessageAsync, which picks by media type:
 * octet-stream bodies are split into framed records, anything else goes whole to the subclass's
 * ProduceText. Subclasses supply text parsing and binary posting, and OnBytesReceived must be set
 * before binary records arrive.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using IO.Unity;

namespace SocketIOClient.Transport.Http;

public abstract class HttpPollingHandler : IHttpPollingHandler
{
    protected IHttpClient HttpClient { get; }

    public Func<string, Task> OnTextReceived { get; set; }

    public Action<byte[]> OnBytesReceived { get; set; }

    protected HttpPollingHandler(IHttpClient adapter)
    {
        HttpClient = adapter;
    }

    public void AddHeader(string key, string val)
    {
        HttpClient.AddHeader(key, val);
    }

    public void SetProxy(IWebProxy proxy)
    {
        HttpClient.SetProxy(proxy);
    }

    /// <summary>
    /// Adds one random name=value pair of seven characters each, joined with &amp; when a query
    /// already exists, so "a?x=1" becomes "a?x=1&amp;name=value" and each GET URI differs.
    /// </summary>
    protected static string AppendRandom(string uri)
    {
        return uri.Contains("?")
            ? $"{uri}&{Rand.RandomString(7)}={Rand.RandomString(7)}"
            : $"{uri}?{Rand.RandomString(7)}={Rand.RandomString(7)}";
    }

    public async Task GetAsync(string uri, CancellationToken cancellationToken)
    {
        uri = AppendRandom(uri);
        var res = await HttpClient.GetAsync(uri, cancellationToken).ConfigureAwait(false);
        await ProduceMessageAsync(res).ConfigureAwait(false);
    }

    public async Task SendAsync(HttpRequestMessage req, CancellationToken cancellationToken)
    {
        var res = await HttpClient.SendAsync(req, cancellationToken).ConfigureAwait(false);
        await ProduceMessageAsync(res).ConfigureAwait(false);
    }

    public virtual async Task PostAsync(string uri, string content, CancellationToken cancellationToken)
    {
        var req = new HttpRequestMessage(HttpMethod.Post, uri);
        req.Content = new StringContent(content, HttpClient.Encoding, "text/plain");
        var res = await HttpClient.SendAsync(req, cancellationToken).ConfigureAwait(false);
        await ProduceMessageAsync(res).ConfigureAwait(false);
    }

    public abstract Task PostAsync(string uri, IEnumerable<byte[]> bytes, CancellationToken cancellationToken);

    private async Task ProduceMessageAsync(HttpResponseMessage resMsg)
    {
        if (resMsg.Content.Headers.ContentType.MediaType == "application/octet-stream")
        {
            byte[] bytes = await resMsg.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            await ProduceBytes(bytes);
        }
        else
        {
            string text = await resMsg.Content.ReadAsStringAsync().ConfigureAwait(false);
            await ProduceText(text);
        }
    }

    protected abstract Task ProduceText(string text);

    protected void OnBytes(byte[] bytes)
    {
        OnBytesReceived(bytes);
    }

    /// <summary>
    /// A record is a type byte, then length digits stored one per byte, then a 0xFF terminator,
    /// then the body; bytes 0,5,255 followed by five UTF-8 bytes yield one text record of length 5.
    /// Binary records drop their first body byte, so length 4 delivers three bytes.
    /// </summary>
    private async Task ProduceBytes(byte[] bytes)
    {
        int i = 0;
        while (i < bytes.Length)
        {
            byte type = bytes[i];
            i++;
            var digits = new StringBuilder();
            while (i < bytes.Length && bytes[i] != byte.MaxValue)
            {
                digits.Append(bytes[i]);
                i++;
            }
            // Skips the terminator; when none was found, i passes the buffer end and the check
            // below throws.
            i++;
            // Also rejects empty digit runs and binary records of length zero, which have no
            // leading byte to drop.
            if (!int.TryParse(digits.ToString(), out int length)
                || length < 0
                || i > bytes.Length
                || length > bytes.Length - i
                || (type != 0 && length < 1))
            {
                throw new FormatException("Invalid binary payload.");
            }
            if (type == 0)
            {
                await ProduceText(Encoding.UTF8.GetString(bytes, i, length));
            }
            else
            {
                var chunk = new byte[length - 1];
                Buffer.BlockCopy(bytes, i + 1, chunk, 0, chunk.Length);
                OnBytes(chunk);
            }
            i += length;
        }
    }
}
