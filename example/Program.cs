/*
 * Builds a change request, a record and a schedule tied to it, prints each, then shows how a
 * business-layer error reaches the caller wrapped in ManagerBusinessException.
 */
using System;
using BE;

BESolicitud solicitud = new BESolicitud();
solicitud.Cod_Sol = 101;
solicitud.Desc_Cam = "Add a discount field to the invoice screen";
solicitud.Mot_Cam = "Requested by the sales area";
solicitud.Fec_Sol = new DateTime(2026, 12, 1);
solicitud.Dias_Desa = 5;
Console.WriteLine("Request {0}: {1} ({2}), filed {3:yyyy-MM-dd}, {4} days of development",
    solicitud.Cod_Sol, solicitud.Desc_Cam, solicitud.Mot_Cam, solicitud.Fec_Sol, solicitud.Dias_Desa);

BERDC rdc = new BERDC();
rdc.Cod_Rdc = 7;
// The record and, below, the schedule refer to the request only through this shared Cod_Sol value.
rdc.Cod_Sol = solicitud.Cod_Sol;
// Printed before assignment to show the default, which the tests fix as an empty string.
Console.WriteLine("RDC {0} subject before it is set: \"{1}\"", rdc.Cod_Rdc, rdc.Asunto_Rdc);
rdc.Asunto_Rdc = "Invoice discount field";
rdc.Tip_Cam = "Normal";
Console.WriteLine("RDC {0} for request {1}: {2}, change type {3}", rdc.Cod_Rdc, rdc.Cod_Sol, rdc.Asunto_Rdc, rdc.Tip_Cam);

BEGantt gantt = new BEGantt();
gantt.Cod_Gant = 3;
gantt.Cod_Sol = solicitud.Cod_Sol;
gantt.Ini_Desa = new DateTime(2026, 12, 2);
gantt.Fin_Desa = new DateTime(2026, 12, 8);
gantt.Ini_Pru_QA = new DateTime(2026, 12, 9);
gantt.Fin_Pru_QA = new DateTime(2026, 12, 11);
Console.WriteLine("Schedule {0} for request {1}: development {2:yyyy-MM-dd} to {3:yyyy-MM-dd}, QA tests {4:yyyy-MM-dd} to {5:yyyy-MM-dd}",
    gantt.Cod_Gant, gantt.Cod_Sol, gantt.Ini_Desa, gantt.Fin_Desa, gantt.Ini_Pru_QA, gantt.Fin_Pru_QA);

try
{
    // The inner catch turns any exception into ManagerBusinessException, so only that type reaches
    // the outer handler.
    try { throw new InvalidOperationException("Request 101 has no assigned developer."); }
    catch (Exception ex) { throw new ManagerBusinessException(ex); }
}
catch (ManagerBusinessException ex)
{
    Console.WriteLine("Error: {0}", ex.Message);
    // Message is fixed by the wrapper, so the specific cause is read from the exception kept in
    // BusinessException.
    Console.WriteLine("Cause: {0}", ex.BusinessException.Message);
}
