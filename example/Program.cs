// The host's part: what the game does with the library, from the command line.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using JALNORO;
using UnityEngine;
using UnityEngine.Android;

static class Program
{
    /// <summary>
    /// One serializer instance is shared by Encode and Read, so a request is written and read back
    /// through the same model.
    /// </summary>
    static readonly SG2ProtoSerializer Model = new SG2ProtoSerializer();

    /// <summary>
    /// Each case guard also checks the argument count, so a known command with the wrong count
    /// falls through to the usage line and exit code 2. Exceptions of the listed kinds become a
    /// message and exit code 1; any other exception propagates.
    /// </summary>
    static int Main(string[] args)
    {
        try
        {
            switch (args.FirstOrDefault())
            {
                case "request" when args.Length >= 2: return Request(args[1], args.Skip(2).ToArray());
                case "decode" when args.Length == 3: return Decode(args[1], args[2]);
                case "device" when args.Length == 2: return Device(args[1]);
            }
        }
        catch (Exception e) when (e is ArgumentException || e is FormatException || e is IOException || e is ProtoBuf.ProtoException || e is OverflowException)
        {
            Console.Error.WriteLine("error: " + e.Message);
            return 1;
        }
        Console.Error.WriteLine("usage: request API_NAME [name=value ...] | decode TYPE FILE | device TEXT");
        return 2;
    }

    static int Request(string apiName, string[] fields)
    {
        // Parsing ignores case; an unknown name throws ArgumentException, which Main reports.
        var api = (API)Enum.Parse(typeof(API), apiName, true);
        var envelope = new APIRequest();
        // A null from CreateRequest is turned into an ArgumentException so the command fails with
        // a message.
        IRequest request = envelope.CreateRequest(api) ?? throw new ArgumentException("no request carries " + api);
        object data = DataOf(request);
        foreach (string field in fields)
        {
            // Splitting into at most two parts keeps later '=' in the value: "note=a=b" sets note
            // to "a=b". A field without '=' is set from the empty string.
            string[] pair = field.Split(new[] { '=' }, 2);
            // GetProperty with a plain name matches case-sensitively, so field names must be
            // spelled as declared.
            PropertyInfo property = data.GetType().GetProperty(pair[0]) ?? throw new ArgumentException(data.GetType().FullName + " has no field " + pair[0]);
            property.SetValue(data, Convert(property.PropertyType, pair.Length > 1 ? pair[1] : ""));
        }
        envelope.SetRequest(request);
        // The envelope is encoded and then decoded again, so the printed request shows what
        // survives the wire rather than the object built in memory.
        byte[] bytes = Encode(envelope);
        var decoded = (APIRequest)Read(typeof(APIRequest), bytes);
        Console.WriteLine(WithListsSet(decoded.GetRequest(api)));
        // The Base64 text holds the same bytes that were decoded for the line above.
        Console.WriteLine(System.Convert.ToBase64String(bytes));
        return 0;
    }

    // An empty list is not on the wire, so it decodes as null; the library prints a request only once its lists are set.
    static IRequest WithListsSet(IRequest request)
    {
        // Only writable List<T> properties that are still null get a new empty list; set lists and
        // other properties are left alone.
        object data = DataOf(request);
        foreach (PropertyInfo property in data.GetType().GetProperties())
        {
            if (IsList(property.PropertyType) && property.CanWrite && property.GetValue(data) == null)
            {
                property.SetValue(data, Activator.CreateInstance(property.PropertyType));
            }
        }
        return request;
    }

    /// <summary>
    /// Reads the property named "data" from the request object by reflection.
    /// </summary>
    static object DataOf(IRequest request) => request.GetType().GetProperty("data").GetValue(request);

    static bool IsList(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>);

    static object Convert(Type type, string text)
    {
        // List text is comma-separated, and each item is converted by the element type. Empty
        // entries are dropped, so "1,,2" gives [1, 2] and "" gives an empty list.
        if (IsList(type))
        {
            var list = (IList)Activator.CreateInstance(type);
            foreach (string item in text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                list.Add(Convert(type.GetGenericArguments()[0], item));
            }
            return list;
        }
        if (type.IsEnum) return Enum.Parse(type, text, true);
        // The invariant culture makes "1.5" parse the same under any locale. An out-of-range value
        // such as "300" for a byte throws OverflowException, which Main reports.
        if (type == typeof(string) || type.IsPrimitive) return System.Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
        throw new ArgumentException("a field of type " + type.Name + " is not set from the command line");
    }

    static int Decode(string typeName, string file)
    {
        // The name is looked up in the library's assembly, first prefixed with the JALNORO
        // namespace and then as given.
        Type type = typeof(APIRequest).Assembly.GetType("JALNORO." + typeName) ?? typeof(APIRequest).Assembly.GetType(typeName)
            ?? throw new ArgumentException("no type " + typeName);
        object value = Read(type, File.ReadAllBytes(file));
        if (value is APIRequest requests)
        {
            // Every API value is tried, and only the requests present in the envelope are printed.
            foreach (API api in Enum.GetValues(typeof(API)))
                if (requests.GetRequest(api) is IRequest request) Console.WriteLine(api + ": " + WithListsSet(request));
        }
        else if (value is APIResponse responses)
        {
            foreach (API api in Enum.GetValues(typeof(API)))
                if (responses.GetResponse(api) is IResponse response) Console.WriteLine(api + ": " + response);
            // The error field is printed even when no response is present.
            Console.WriteLine("error: " + responses.error);
        }
        else
        {
            Console.WriteLine(value);
        }
        return 0;
    }

    static int Device(string text)
    {
        // The text is copied to the clipboard and then read back, to show the round trip.
        CopyPaste.CopyToClipboard(text);
        Console.WriteLine("clipboard: " + CopyPaste.GetFromClipboard());
        Console.WriteLine("free space of " + Application.persistentDataPath + ": " + DiskSpace.FreeSpece + " bytes");
        Console.WriteLine("font path: " + TXFontTable.GetFontPath(text, 24f));
        Console.WriteLine("decorated font: " + TXFontTable.IsDecoratedFont(text));
        AndroidMail.showMailComposerWithAttachment(text, "support@example.com", "Report", "See the attachment.", "Send with", "text/plain");
        // The MailComposer static values are read back after the call above, showing what it
        // recorded.
        Console.WriteLine("mail: attachment=" + MailComposer.AttachmentFilePath + ", to=" + MailComposer.ToAddress + ", subject=" + MailComposer.Subject
            + ", body=" + MailComposer.Body + ", chooser=" + MailComposer.Chooser + ", type=" + MailComposer.MimeType);
        return 0;
    }

    static byte[] Encode(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            // ToArray copies the written bytes, so the array stays valid after the stream is
            // disposed.
            return stream.ToArray();
        }
    }

    static object Read(Type type, byte[] bytes)
    {
        using (var stream = new MemoryStream(bytes))
        {
            // A null existing value asks the serializer for a new instance of the given type.
            return Model.Deserialize(stream, null, type);
        }
    }
}
