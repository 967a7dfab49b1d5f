/*
 * Walks every element of the loaded XML, keeps those in the IIs extension namespace with one of
 * five known local names, builds the matching schema object and feeds it each attribute as a
 * name/value string through ISetAttributes. The filled objects are then written out as one
 * indented XML fragment on standard output. Nothing is printed until every element has been read,
 * so a single rejected attribute anywhere means no output at all. Exit codes are 2 for a wrong
 * argument count, 1 for a rejected attribute and 0 otherwise.
 */
using Microsoft.Tools.WindowsInstallerXml.Serialize;
using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.IIs;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;

// Reads the IIs elements of an XML file, fills each one by attribute name and writes them back out.
public static class Program
{
    /// <summary>
    /// The namespace must match exactly, so elements in any other namespace, or in none, are
    /// skipped by Create.
    /// </summary>
    private static readonly XNamespace Schema = "http://schemas.microsoft.com/wix/IIsExtension";

    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <file.xml>");
            return 2;
        }
        var elements = new List<ISchemaElement>();
        // Descendants visits nested elements too, in document order, so nesting is flattened and
        // each match becomes a separate top-level element in the output.
        foreach (XElement source in XDocument.Load(args[0]).Descendants())
        {
            ISchemaElement element = Create(source.Name);
            if (element == null)
            {
                continue;
            }
            foreach (XAttribute attribute in source.Attributes())
            {
                // xmlns declarations show up as attributes in LINQ to XML but are not element
                // data.
                if (attribute.IsNamespaceDeclaration)
                {
                    continue;
                }
                // Only the local name is passed, so a prefixed attribute from another namespace is
                // set as if it had none.
                try
                {
                    ((ISetAttributes)element).SetAttribute(attribute.Name.LocalName, attribute.Value);
                }
                catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
                {
                    // Only these three exception types end the run with exit code 1; for example,
                    // Read="maybe" fails in ParseYesNoType with ArgumentException. Any other
                    // exception propagates.
                    Console.Error.WriteLine("{0} {1}=\"{2}\": {3}", source.Name.LocalName, attribute.Name.LocalName, attribute.Value, e.Message);
                    return 1;
                }
            }
            elements.Add(element);
        }
        // Fragment conformance lets several root-level elements follow one another, which a
        // document-level writer would reject after the first.
        var settings = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment };
        using (XmlWriter writer = XmlWriter.Create(Console.Out, settings))
        {
            foreach (ISchemaElement element in elements)
            {
                element.OutputXml(writer);
            }
        }
        Console.WriteLine();
        return 0;
    }

    /// <summary>
    /// Returns null for anything unrecognised, which Main treats as "skip this element".
    /// </summary>
    private static ISchemaElement Create(XName name)
    {
        if (name.Namespace != Schema)
        {
            return null;
        }
        switch (name.LocalName)
        {
            case "WebDirProperties": return new WebDirProperties();
            case "WebError": return new WebError();
            case "HttpHeader": return new HttpHeader();
            case "MimeMap": return new MimeMap();
            case "WebFilter": return new WebFilter();
            default: return null;
        }
    }
}
