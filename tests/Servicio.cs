using System.ServiceModel;
using SGCMovil.WSSgcMovil;
using SGCMovil.WSSgcMovil.Stubs;

// The stand-in service, started once in this process; each leg on its own loopback port.
internal static class Servicio {

#if NETFRAMEWORK
    // The address of the endpoint in src/app.config.
    public const string Address = "http://127.0.0.1:8733/ServicioWebSGC/";
#else
    public const string Address = "http://127.0.0.1:8734/ServicioWebSGC/";
#endif

    static Servicio() {
        ServicioWebSGC.Listen(Address);
    }

    public static ServicioWebSGCClient Client() {
        return new ServicioWebSGCClient(new BasicHttpBinding(), new EndpointAddress(Address));
    }
}
