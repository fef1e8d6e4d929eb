// The library's example: one client from the endpoint of src/app.config, calling operations of
// several jobs and printing what the service answers.
using System;
using System.Data;
using SGCMovil.WSSgcMovil;

public static class Example {

    public static void Main() {
        ServicioWebSGCClient client = new ServicioWebSGCClient();

        // If VM_LogIn returns null, the next line throws when it reads Nit.
        VM_VendedorTO vendedor = client.VM_LogIn("800123456", "clave-ruta");
        Console.WriteLine("VM_LogIn: vendedor {0}", vendedor.Nit);

        VM_ClienteTO[] clientes = client.VM_ListarCLientesDia("800123456", "2026-12-14");
        // clientes[0] assumes at least one client; an empty array throws IndexOutOfRangeException
        // here.
        Console.WriteLine("VM_ListarCLientesDia: {0} cliente(s), vendedor {1}", clientes.Length, clientes[0].NitVendedor);

        ClienteTO usuario = new ClienteTO { emailk__BackingField = "ana@example.com", passk__BackingField = "secreta" };
        ClienteTO sesion = client.LogIn(usuario);
        Console.WriteLine("LogIn: {0}", sesion.emailk__BackingField);

        SuscripcionTO suscripcion = new SuscripcionTO {
            PrimerNombrek__BackingField = "Ana",
            Direccionk__BackingField = new AdressTO { cityk__BackingField = "Bogota", Segment1k__BackingField = "Calle 26" },
        };
        SuscripcionTO creada = client.crearSuscripcionDigital(suscripcion);
        // The nested address is read without a null check, so a reply that leaves
        // Direccionk__BackingField out throws here.
        Console.WriteLine("crearSuscripcionDigital: {0}, {1}, {2}", creada.PrimerNombrek__BackingField,
            creada.Direccionk__BackingField.Segment1k__BackingField, creada.Direccionk__BackingField.cityk__BackingField);

        DataSet resumen = client.GetResumenXDia("R-17", new DateTime(2026, 12, 1), new DateTime(2026, 12, 14), "D");
        // Both the table name and the first row are assumed: a missing table gives null, and an
        // empty one throws on Rows[0].
        DataRow fila = resumen.Tables["GetResumenXDia"].Rows[0];
        Console.WriteLine("GetResumenXDia: {0} {1:yyyy-MM-dd} {2:yyyy-MM-dd} {3}", fila["Representante"], fila["FechaIni"], fila["FechaFin"], fila["TipoRepresentante"]);

        // No try/finally surrounds the calls, so an exception above skips this Close.
        client.Close();
    }
}
