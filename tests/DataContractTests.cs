/*
 * Serializes the data contract types to XML with DataContractSerializer and reads them back, so
 * each test can check the wire form directly. Write turns an object into an XElement through a
 * MemoryStream, and Read turns an XElement back into a typed object. Tests chain the two, editing
 * the XElement in between, to check element names, a missing member, an extra element kept through
 * a read, change and send, and the PropertyChanged events of ClienteSusTO.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using SGCMovil.WSSgcMovil;
using Xunit;

// The rules of the data contracts that every job rests on, as the comments in src/Reference.cs
// describe them.
public class DataContractTests {

    private const string Namespace = "http://schemas.datacontract.org/2004/07/com.velrelix.suscripcionesdigitales.to";

    /// <summary>
    /// EncodeLocalName escapes the angle brackets, which an XML name cannot hold, so this name
    /// matches the element the serializer writes for the email member.
    /// </summary>
    private static readonly XName Email = XName.Get(XmlConvert.EncodeLocalName("<email>k__BackingField"), Namespace);

    private static XElement Write(object value) {
        using (MemoryStream stream = new MemoryStream()) {
            new DataContractSerializer(value.GetType()).WriteObject(stream, value);
            // The stream is rewound after writing; without this, XElement.Load would start at the
            // end of the stream and find no element.
            stream.Position = 0;
            return XElement.Load(stream);
        }
    }

    private static T Read<T>(XElement element) {
        using (XmlReader reader = element.CreateReader()) {
            return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
        }
    }

    [Fact]
    public void WireNames_AreBackingFieldNamesInTheServiceNamespace_ExceptOk() {
        XElement cliente = Write(new ClienteTO { emailk__BackingField = "ana@example.com", ok = true });

        Assert.Equal(XName.Get("ClienteTO", Namespace), cliente.Name);
        Assert.Equal("ana@example.com", (string)cliente.Element(Email));
        // The ok member is the one checked under its plain name, not a backing-field name.
        Assert.Equal("true", (string)cliente.Element(XName.Get("ok", Namespace)));
    }

    [Fact]
    public void Reply_MissingARequiredMember_IsRefused() {
        XElement cliente = Write(new ClienteTO { emailk__BackingField = "ana@example.com" });
        // Dropping the email element from otherwise valid XML is expected to make the read throw,
        // not to leave the email null.
        cliente.Element(Email).Remove();

        Assert.Throws<SerializationException>(() => Read<ClienteTO>(cliente));
    }

    [Fact]
    public void UndeclaredMember_SurvivesReadModifySend() {
        XElement recibido = Write(new ClienteTO { emailk__BackingField = "ana@example.com" });
        // Adds an element that, by the test's name, ClienteTO does not declare; the assertions
        // require it to reach the second Write unchanged.
        recibido.Add(new XElement(XName.Get("puntos", Namespace), "1200"));

        ClienteTO cliente = Read<ClienteTO>(recibido);
        cliente.emailk__BackingField = "nuevo@example.com";
        XElement enviado = Write(cliente);

        Assert.Equal("1200", (string)enviado.Element(XName.Get("puntos", Namespace)));
        Assert.Equal("nuevo@example.com", (string)enviado.Element(Email));
    }

    [Fact]
    public void PropertyChanged_CarriesThePropertyName_AndFiresOnlyOnAChange() {
        ClienteSusTO cliente = new ClienteSusTO();
        List<string> cambios = new List<string>();
        cliente.PropertyChanged += (sender, e) => cambios.Add(e.PropertyName);
        string cuenta = "C-9";

        cliente.cuentak__BackingField = cuenta;
        cliente.cuentak__BackingField = cuenta;
        // The new string has the same characters but is a different instance, and the expected
        // list counts it as a change.
        cliente.cuentak__BackingField = new string(cuenta.ToCharArray());
        cliente.tipotarjetak__BackingField = "ORO";
        cliente.ok = true;
        cliente.ok = true;
        cliente.ok = false;

        // The trace is: the first set of cuenta fires, the same instance again does not, the copy
        // fires, tipotarjeta fires, and ok going to true fires, repeating true does not, and false
        // fires, which gives five names.
        Assert.Equal(new[] { "cuentak__BackingField", "cuentak__BackingField", "tipotarjetak__BackingField", "ok", "ok" }, cambios);
    }
}
