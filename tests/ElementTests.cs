/*
 * Checks that values set on the IIs element classes, either through properties or by name through
 * ISetAttributes, come back out of OutputXml unchanged. The written element is read from an
 * XDocument and its attributes compared, as a name-to-value dictionary, with the expected pairs.
 * Further tests cover rejection of a null writer, a missing attribute name and badly formed
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Tools.WindowsInstallerXml.Serialize;
using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.IIs;
using Xunit;

public class ElementTests
{
    private static readonly XNamespace Schema = "http://schemas.microsoft.com/wix/IIsExtension";

    /// <summary>
    /// The writer must be disposed before Root is read so the element is flushed into the document;
    /// Root is then the single element OutputXml wrote.
    /// </summary>
    private static XElement Write(ISchemaElement element)
    {
        var document = new XDocument();
        using (var writer = document.CreateWriter())
        {
            element.OutputXml(writer);
        }
        return document.Root;
    }

    /// <summary>
    /// attributes is a flat list of name/value pairs and must have an even length. Dictionary
    /// equality ignores attribute order but fails on any extra written attribute, so an unset
    /// property that still emitted a value would fail the test.
    /// </summary>
    private static void AssertWritten(ISchemaElement element, string name, params string[] attributes)
    {
        var written = Write(element);
        // Adding the namespace to the name means the element must be written in the IIs namespace,
        // not merely with the right local name.
        Assert.Equal(Schema + name, written.Name);
        var expected = new Dictionary<string, string>();
        for (int i = 0; i < attributes.Length; i += 2)
        {
            expected.Add(attributes[i], attributes[i + 1]);
        }
        Assert.Equal(expected, written.Attributes().Where(a => !a.IsNamespaceDeclaration).ToDictionary(a => a.Name.LocalName, a => a.Value));
    }

    /// <summary>
    /// Each row gives a fresh instance, the expected element name and pairs that are both set and
    /// expected back, so each value must survive the string-to-type-to-string trip unchanged.
    /// </summary>
    public static TheoryData<ISetAttributes, string, string[]> FilledByName => new TheoryData<ISetAttributes, string, string[]>
    {
        // CacheControlMaxAge is past the int range: it must be read as the long it is.
        { new WebDirProperties(), "WebDirProperties", new[] { "Id", "Dir", "Read", "yes", "Write", "no", "AnonymousUser", "guest", "CacheControlMaxAge", "3000000000", "AccessSSLRequireCert", "yes", "AuthenticationProviders", "NTLM" } },
        { new WebError(), "WebError", new[] { "ErrorCode", "404", "SubCode", "2", "File", "[WEBROOT]\\404.htm" } },
        { new HttpHeader(), "HttpHeader", new[] { "Id", "Powered", "Name", "X-Powered-By", "Value", "ASP.NET" } },
        { new MimeMap(), "MimeMap", new[] { "Id", "Json", "Type", "application/json", "Extension", ".json" } },
        { new WebFilter(), "WebFilter", new[] { "Id", "Filter", "Name", "Compress", "Path", "[BIN]f.dll", "WebSite", "Site", "Flags", "3", "LoadOrder", "first" } },
    };

    [Theory]
    [MemberData(nameof(FilledByName))]
    public void AttributesSetByNameAreWrittenBack(ISetAttributes element, string name, string[] attributes)
    {
        for (int i = 0; i < attributes.Length; i += 2)
        {
            element.SetAttribute(attributes[i], attributes[i + 1]);
        }
        AssertWritten((ISchemaElement)element, name, attributes);
    }

    [Fact]
    public void WebDirPropertiesWritesOnlyWhatWasSet()
    {
        // Only five properties are set, and the expected dictionary holds exactly those five, so
        // every other property must write nothing.
        var properties = new WebDirProperties { Id = "Dir", Read = YesNoType.yes, Execute = YesNoType.no, CacheControlMaxAge = 3000000000, DefaultDocuments = "index.htm" };
        AssertWritten(properties, "WebDirProperties", "Id", "Dir", "Read", "yes", "Execute", "no", "CacheControlMaxAge", "3000000000", "DefaultDocuments", "index.htm");
    }

    [Fact]
    public void WebErrorWritesWhatWasSet()
    {
        AssertWritten(new WebError { ErrorCode = 500, SubCode = 13, URL = "/error.aspx" }, "WebError", "ErrorCode", "500", "SubCode", "13", "URL", "/error.aspx");
    }

    [Fact]
    public void HttpHeaderWritesWhatWasSet()
    {
        AssertWritten(new HttpHeader { Name = "Cache-Control", Value = "no-cache" }, "HttpHeader", "Name", "Cache-Control", "Value", "no-cache");
    }

    [Fact]
    public void MimeMapWritesWhatWasSet()
    {
        AssertWritten(new MimeMap { Id = "Svg", Type = "image/svg+xml", Extension = ".svg" }, "MimeMap", "Id", "Svg", "Type", "image/svg+xml", "Extension", ".svg");
    }

    [Fact]
    public void WebFilterWritesWhatWasSet()
    {
        AssertWritten(new WebFilter { Name = "Auth", Description = "Checks users", Flags = 8 }, "WebFilter", "Name", "Auth", "Description", "Checks users", "Flags", "8");
    }

    [Fact]
    public void RejectsNullWriterAndMissingAttributeName()
    {
        // The first argument to Throws also checks the exception's ParamName.
        Assert.Throws<ArgumentNullException>("writer", () => new MimeMap().OutputXml(null));
        ISetAttributes header = new HttpHeader();
        Assert.Throws<ArgumentNullException>("name", () => header.SetAttribute(null, "x"));
        // An empty name is rejected the same way as null, with ArgumentNullException.
        Assert.Throws<ArgumentNullException>("name", () => header.SetAttribute("", "x"));
    }

    [Fact]
    public void RejectsValuesOfTheWrongKind()
    {
        ISetAttributes properties = new WebDirProperties();
        var maybe = Assert.Throws<ArgumentException>(() => properties.SetAttribute("Read", "maybe"));
        Assert.Contains("maybe", maybe.Message);
        // "Yes" fails where "yes" succeeds, which shows that the yes/no parsing is case-sensitive.
        Assert.Throws<ArgumentException>(() => properties.SetAttribute("Read", "Yes"));
        Assert.Throws<ArgumentException>(() => properties.SetAttribute("Read", null));
        // Number attributes report bad text as FormatException, one of the types Program catches
        // and reports.
        Assert.Throws<FormatException>(() => ((ISetAttributes)new WebError()).SetAttribute("ErrorCode", "four"));
    }
}
