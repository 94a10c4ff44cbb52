/*
 * Builds a new parcel registration request from one land-parcel merge request in a single run.
 * execute or executeSubmit store the two keys, initialize creates the cursor provider and its
 * one-row result buffers, and executePrivate then reads the merge, sums its land areas and refuses
 * the run if a resulting parcel is already linked. Otherwise it copies the main parcel into
 * fields, S11148 inserts the request header, and for each merged parcel S12221 reads its
 * constructions while S1310 folds them into one row per building type and conservation state. The
 * header is then updated with the row count and summed area, the level procedures and the merge
 * link run, the work is committed and the browser is redirected. All intermediate values live in
 * instance fields shared by these methods rather than in parameters, so the order of the steps
 * decides what each one sees.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Threading;
namespace GeneXus.Programs{
/// <summary>
/// Turns an approved land-parcel merge request into a new parcel registration request. It copies
/// the main parcel, totals the land and building areas, records building and service levels, links
/// the new request to the merge, and then redirects to the request's panel.
/// </summary>
public class llamarsolicitudaltaprediodesdefusionv2 : GXProcedure
{
/// <summary>
/// Standalone entry point. It builds its own context and loads the data stores, so cleanup() closes
/// the connections when the run ends.
/// </summary>
public llamarsolicitudaltaprediodesdefusionv2( )
{
// A fresh GxContext is created here, so nothing held in a caller's context, such as its session or
// open connections, is visible to this instance; this is the constructor executeSubmit uses for
// its worker instance.
context = new GxContext();
// The data stores are loaded into the new context first, because the four GetDataStore lookups
// below read them from this same context by name.
GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
// Four stores are looked up and kept in fields, but every query and write in this class goes
// through pr_default, which initialize builds later from the same context.
dsDORRELOR = context.GetDataStore("DORRELOR");
dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
dsTelsalia = context.GetDataStore("Telsalia");
dsDefault = context.GetDataStore("Default");
IsMain = true;
// The theme is set only by this constructor; the constructor that receives a context leaves
// whatever theme the caller already has.
context.SetTheme("K2B3");
}
/// <summary>
/// Entry point for callers that already have a context. IsMain is false, so cleanup() leaves the
/// caller's connections open.
/// </summary>
public llamarsolicitudaltaprediodesdefusionv2( IGxContext context )
{
// The caller's context is kept as is and LoadDataStores is not called here, so this constructor
// relies on the stores already being loaded in that context when it looks them up below.
this.context = context;
IsMain = false;
dsDORRELOR = context.GetDataStore("DORRELOR");
dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
dsTelsalia = context.GetDataStore("Telsalia");
dsDefault = context.GetDataStore("Default");
}
/// <summary>
/// Nothing is released here; connections are closed by cleanup at the end of executePrivate, and
/// only when this instance created its own context.
/// </summary>
public void release( )
{
}
/// <summary>
/// Runs the conversion on the calling thread. aP0_CveFteMT keys every query, and
/// aP1_SolicitudFusionPrediosId picks the merge request.
/// </summary>
public void execute( string aP0_CveFteMT ,
int aP1_SolicitudFusionPrediosId )
{
// The keys are stored in fields because executePrivate and its subroutines read them directly
// instead of taking them as arguments.
this.AV20CveFteMT = aP0_CveFteMT;
this.AV46SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
// initialize must run before executePrivate, because it creates pr_default and every result buffer
// that the cursor calls fill; calling executePrivate first would use a null provider on the first
// pr_default.execute.
initialize();
executePrivate();
}

/// <summary>
/// Runs the conversion on a thread-pool thread using a separate instance. The caller gets no result
/// and cannot see whether the work failed.
/// </summary>
public void executeSubmit( string aP0_CveFteMT ,
int aP1_SolicitudFusionPrediosId )
{
// A separate instance is built with the parameterless constructor, so it gets its own context and
// fields and the queued work never touches this instance or the caller's context.
llamarsolicitudaltaprediodesdefusionv2 objllamarsolicitudaltaprediodesdefusionv2;
objllamarsolicitudaltaprediodesdefusionv2 = new llamarsolicitudaltaprediodesdefusionv2();
// The keys are written straight into the worker's fields, doing what execute would otherwise do
// for it before initialize runs.
objllamarsolicitudaltaprediodesdefusionv2.AV20CveFteMT = aP0_CveFteMT;
objllamarsolicitudaltaprediodesdefusionv2.AV46SolicitudFusionPrediosId = aP1_SolicitudFusionPrediosId;
// initialize runs on the calling thread, so the provider and buffers of the worker are ready
// before the thread-pool item starts executePrivate.
objllamarsolicitudaltaprediodesdefusionv2.initialize();
// The new instance is passed as state, so executePrivateCatch runs on that instance and not on
// this one.
System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objllamarsolicitudaltaprediodesdefusionv2);}

/// <summary>
/// Receives the worker built by executeSubmit as its state argument and runs executePrivate on that
/// object; the instance this method belongs to only supplies the code.
/// </summary>
private void executePrivateCatch(object stateInfo)
{
// The try covers the whole run, so an exception from any cursor, subroutine or called procedure
// reaches the catch below and is logged before it leaves the work item.
try
{
((llamarsolicitudaltaprediodesdefusionv2)stateInfo).executePrivate();
}
catch ( Exception e )
{
// Logs the exception before rethrowing it, because the thread-pool caller cannot observe it.
GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
// The exception is rethrown after logging, so the work item ends with it; nothing in this class
// catches it a second time.
throw e;
}
}

/// <summary>
/// Runs every step in one pass and in a fixed order: merge reads and checks, header insert,
/// construction copy, header totals, level procedures, merge link, commit, session value and
/// redirect. Each later step reads fields that an earlier step filled, so moving a step changes the
/// values it sees.
/// </summary>
private void executePrivate( )
{
// The user code from this context is later stored on the new request as the user who registered
// it.
new k2bgetcontext(context ).execute( out  AV80Context) ;
// AV8AnioServer holds the server year taken from the DEFAULT server date; the fiscal year written
// on the header is computed again inside S11148 from a fresh server date rather than taken from
// this field.
AV8AnioServer = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
// Starting values for the run: no services, zero merged land area and no resulting-parcel error.
// Later steps only add to AV49AreaTotalFusionar and only ever set AV50ErrorFusion to true.
AV9AplicaServicios = "N";
AV49AreaTotalFusionar = 0;
AV50ErrorFusion = false;
/* Using cursor P00T72 */
pr_default.execute(0, new Object[] {AV20CveFteMT, AV46SolicitudFusionPrediosId});
// The merge request is read by its key, and the loop stops after the first row because of the
// break below.
while ( (pr_default.getStatus(0) != 101) )
{
// The row's CveFteMT and merge id are copied into the A fields because the two inner cursors below
// take those A fields, not the AV inputs, as their parameters.
A757SolicitudFusionPrediosId = P00T72_A757SolicitudFusionPrediosId[0];
A1CveFteMT = P00T72_A1CveFteMT[0];
A761PredioPrincipalFusionId = P00T72_A761PredioPrincipalFusionId[0];
// AV47PredioPrincipalFusionId keeps the main parcel id after this loop closes. If no merge row
// matches, it keeps its field value, 0 on a new instance, and the main-parcel query later looks up
// that PredioId.
AV47PredioPrincipalFusionId = A761PredioPrincipalFusionId;
/* Using cursor P00T73 */
pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
// Every row of P00T73 is added, ordered by SubtipoPredioId descending. COALESCE turns a
// missing land total into 0, so the area can stay at 0.
while ( (pr_default.getStatus(1) != 101) )
{
// Worked example: merged parcels with land totals 120.50, 80.00 and a missing value arrive as
// 120.50, 80.00 and 0, so AV49AreaTotalFusionar ends at 200.50 and that figure is later written as
// both the total and the private area.
c752SubtipoPredioTerrenoTotal = P00T73_A752SubtipoPredioTerrenoTotal[0];
// The null flag is copied but the sum below uses the value alone; since the query already applies
// COALESCE, a missing land total simply adds 0.
n752SubtipoPredioTerrenoTotal = P00T73_n752SubtipoPredioTerrenoTotal[0];
// This becomes the land area of the new request, stored as both the total area and the private
// area.
AV49AreaTotalFusionar = (decimal)(AV49AreaTotalFusionar+c752SubtipoPredioTerrenoTotal);
// readNext moves to the next merged parcel; the loop ends when getStatus returns 101, which every
// loop in this class treats as the end of the rows.
pr_default.readNext(1);
}
// Cursor 1 is closed inside the outer loop, before the resulting-parcel check opens cursor 2 with
// the same keys.
pr_default.close(1);
/* Using cursor P00T74 */
pr_default.execute(2, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
// Any row in SolicitudFusionPrediosNuevos means the merge already has a resulting parcel. A second
// one is refused.
while ( (pr_default.getStatus(2) != 101) )
{
// Only the existence of a row matters: one row or many rows set the same flag, and the loop still
// reads to the end before closing cursor 2.
A2799SolicitudFusionPrediosNuevosId = P00T74_A2799SolicitudFusionPrediosNuevosId[0];
AV50ErrorFusion = true;
pr_default.readNext(2);
}
pr_default.close(2);
// Only one merge row is processed.
break;
}
// Cursor 0 is closed after the loop, so it is released both when the merge row was found and when
// the query returned nothing.
pr_default.close(0);
// When a resulting parcel exists, nothing is written: the user gets a message window and is sent
// back to the merge list.
if ( AV50ErrorFusion )
{
// The refusal text is kept in AV51Mensaje so it can be URL-encoded into the window address below
// and named in the window's return parameters.
AV51Mensaje = "No se puede agregar más de un predio resultante de la fusión.";
// Comma-separated URL-encoded parameters, in order: title, button text, title again, message.
AV52VentanaMensaje.Url = "mensajesolicitudfusionpredios.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV51Mensaje));
// The return parameters hold two empty strings followed by the name AV51Mensaje, in that order, as
// GXWindow receives them.
AV52VentanaMensaje.SetReturnParms(new Object[] {"","","AV51Mensaje"});
AV52VentanaMensaje.Position = 0;
// The message window is opened 200 high and 600 wide at position 0; none of these settings affect
// the database, which is not written on this branch.
AV52VentanaMensaje.Height = 200;
AV52VentanaMensaje.Width = 600;
context.NewWindow(AV52VentanaMensaje);
// Closes the current screen before the redirect set below takes effect.
new cierrapantalla(context ).execute();
// Only the target page is set here; executePrivate still reaches cleanup at its end on this
// branch, and no commit runs because nothing was written.
context.wjLoc = "wwsolicitudfusionpredioscancun.aspx";
}
else
{
/* Using cursor P00T75 */
pr_default.execute(3, new Object[] {AV20CveFteMT, AV47PredioPrincipalFusionId});
// Reads the main parcel of the merge. Only the first matching row is copied because of the break.
while ( (pr_default.getStatus(3) != 101) )
{
// Cursor 3 reads the main parcel by CveFteMT and AV47PredioPrincipalFusionId. If no row matches,
// this body never runs, S11148 is not called and AV53SolAltaPredioId keeps the value it had
// before, which the steps after the loop then use.
A259PredioId = P00T75_A259PredioId[0];
A1CveFteMT = P00T75_A1CveFteMT[0];
A254PredioCveCatastral = P00T75_A254PredioCveCatastral[0];
A149RegimenPropiedadId = P00T75_A149RegimenPropiedadId[0];
A152TenenciaId = P00T75_A152TenenciaId[0];
A165CondicionFisicaId = P00T75_A165CondicionFisicaId[0];
A1327CategoriaPredioId = P00T75_A1327CategoriaPredioId[0];
// The null flags read alongside the values are not carried into the insert, because S11148 sets
// the flag of every nullable column it writes to false.
n1327CategoriaPredioId = P00T75_n1327CategoriaPredioId[0];
A184CatastroPoblacionId = P00T75_A184CatastroPoblacionId[0];
A250PredioContribuyenteNombre = P00T75_A250PredioContribuyenteNombre[0];
n250PredioContribuyenteNombre = P00T75_n250PredioContribuyenteNombre[0];
A651PredioDireccionPropietario = P00T75_A651PredioDireccionPropietario[0];
n651PredioDireccionPropietario = P00T75_n651PredioDireccionPropietario[0];
A615CatastroNacionalidadPropietario = P00T75_A615CatastroNacionalidadPropietario[0];
n615CatastroNacionalidadPropietario = P00T75_n615CatastroNacionalidadPropietario[0];
A284PredioUltimoEjericicioPagado = P00T75_A284PredioUltimoEjericicioPagado[0];
n284PredioUltimoEjericicioPagado = P00T75_n284PredioUltimoEjericicioPagado[0];
A285PredioUltimoPeriodoPagado = P00T75_A285PredioUltimoPeriodoPagado[0];
n285PredioUltimoPeriodoPagado = P00T75_n285PredioUltimoPeriodoPagado[0];
A1033PredioFechaUltimoPago = P00T75_A1033PredioFechaUltimoPago[0];
n1033PredioFechaUltimoPago = P00T75_n1033PredioFechaUltimoPago[0];
A492PobSectorId = P00T75_A492PobSectorId[0];
n492PobSectorId = P00T75_n492PobSectorId[0];
A269PredioPaisId = P00T75_A269PredioPaisId[0];
A256PredioEntidadFederativaId = P00T75_A256PredioEntidadFederativaId[0];
A273PredioRegionId = P00T75_A273PredioRegionId[0];
A255PredioDistritoId = P00T75_A255PredioDistritoId[0];
A265PredioMunicipioId = P00T75_A265PredioMunicipioId[0];
A261PredioLocalidadId = P00T75_A261PredioLocalidadId[0];
A242PredioColoniaId = P00T75_A242PredioColoniaId[0];
n242PredioColoniaId = P00T75_n242PredioColoniaId[0];
A241PredioCodigoPostal = P00T75_A241PredioCodigoPostal[0];
n241PredioCodigoPostal = P00T75_n241PredioCodigoPostal[0];
A613CatastroNombrePropietarioAnterior = P00T75_A613CatastroNombrePropietarioAnterior[0];
n613CatastroNombrePropietarioAnterior = P00T75_n613CatastroNombrePropietarioAnterior[0];
A488EjercicioAvaluoActual = P00T75_A488EjercicioAvaluoActual[0];
A278PredioTipo = P00T75_A278PredioTipo[0];
A203CvePersona = P00T75_A203CvePersona[0];
A239PredioCalle = P00T75_A239PredioCalle[0];
A267PredioNumExt = P00T75_A267PredioNumExt[0];
A268PredioNumInt = P00T75_A268PredioNumInt[0];
A619CatastroEntreCalle = P00T75_A619CatastroEntreCalle[0];
n619CatastroEntreCalle = P00T75_n619CatastroEntreCalle[0];
A620CatastroYCalle = P00T75_A620CatastroYCalle[0];
n620CatastroYCalle = P00T75_n620CatastroYCalle[0];
A652PredioRegimenCondominio = P00T75_A652PredioRegimenCondominio[0];
n652PredioRegimenCondominio = P00T75_n652PredioRegimenCondominio[0];
A653PredioNombreCondominio = P00T75_A653PredioNombreCondominio[0];
n653PredioNombreCondominio = P00T75_n653PredioNombreCondominio[0];
A614CatastroDatosEscriturales = P00T75_A614CatastroDatosEscriturales[0];
n614CatastroDatosEscriturales = P00T75_n614CatastroDatosEscriturales[0];
A621CatastroDatosEscrituralesAnteriores = P00T75_A621CatastroDatosEscrituralesAnteriores[0];
n621CatastroDatosEscrituralesAnteriores = P00T75_n621CatastroDatosEscrituralesAnteriores[0];
A623PredioObservaciones = P00T75_A623PredioObservaciones[0];
n623PredioObservaciones = P00T75_n623PredioObservaciones[0];
A444PredioUbicacionComercial = P00T75_A444PredioUbicacionComercial[0];
n444PredioUbicacionComercial = P00T75_n444PredioUbicacionComercial[0];
A409CoeficienteZonaId = P00T75_A409CoeficienteZonaId[0];
n409CoeficienteZonaId = P00T75_n409CoeficienteZonaId[0];
A412CoeficienteUbicacionId = P00T75_A412CoeficienteUbicacionId[0];
n412CoeficienteUbicacionId = P00T75_n412CoeficienteUbicacionId[0];
A416CoeficienteFrenteId = P00T75_A416CoeficienteFrenteId[0];
n416CoeficienteFrenteId = P00T75_n416CoeficienteFrenteId[0];
A419CoeficienteSuperficieId = P00T75_A419CoeficienteSuperficieId[0];
n419CoeficienteSuperficieId = P00T75_n419CoeficienteSuperficieId[0];
A2803PredioSeccionCUP = P00T75_A2803PredioSeccionCUP[0];
n2803PredioSeccionCUP = P00T75_n2803PredioSeccionCUP[0];
A2804PredioManzanaCUP = P00T75_A2804PredioManzanaCUP[0];
n2804PredioManzanaCUP = P00T75_n2804PredioManzanaCUP[0];
A2881PredioLoteCUP = P00T75_A2881PredioLoteCUP[0];
n2881PredioLoteCUP = P00T75_n2881PredioLoteCUP[0];
A3006UsoSueloId = P00T75_A3006UsoSueloId[0];
n3006UsoSueloId = P00T75_n3006UsoSueloId[0];
// The AV fields are the hand-off from this cursor row to S11148, which fills the insert only from
// AV fields, constants, the server date and the user context, never from the A fields of this row.
AV30PredioCveCatastral = A254PredioCveCatastral;
AV43RegimenPropiedadId = A149RegimenPropiedadId;
AV45TenenciaId = A152TenenciaId;
AV19CondicionFisicaId = A165CondicionFisicaId;
AV82CategoriaPredioId = A1327CategoriaPredioId;
AV56CatastroPoblacionId = A184CatastroPoblacionId;
AV58PredioContribuyenteNombre = A250PredioContribuyenteNombre;
AV60PredioDireccionPropietario = A651PredioDireccionPropietario;
AV59CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
AV41PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
AV42PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
AV31PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
AV25PobSectorId = A492PobSectorId;
// The zone and zone lot of the new request always start at "001". They are not copied from the
// main parcel.
AV26PobSectorZonaId = "001";
AV54PobSectorZonaLoteId = "001";
// The location ids are copied unchanged and later written into the matching SolAltaPredioSubtipo
// columns, for example PredioPaisId into SolAltaPredioSubtipoPais and PredioColoniaId into
// SolAltaPredioSubtipoColonia.
AV64PredioPaisId = A269PredioPaisId;
AV65PredioEntidadFederativaId = A256PredioEntidadFederativaId;
AV66PredioRegionId = A273PredioRegionId;
AV67PredioDistritoId = A255PredioDistritoId;
AV68PredioMunicipioId = A265PredioMunicipioId;
AV32PredioLocalidadId = A261PredioLocalidadId;
AV29PredioColoniaId = A242PredioColoniaId;
// The postal code stays an int and is written to SolAltaPredioCodigoPostal, whose insert parameter
// is declared Int32.
AV28PredioCodigoPostal = A241PredioCodigoPostal;
AV13CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
AV21EjercicioAvaluoActual = A488EjercicioAvaluoActual;
AV39PredioTipo = A278PredioTipo;
// CvePersona comes from the main parcel, so the new request carries the main parcel's person key;
// the insert declares it non-nullable.
AV55CvePersona = A203CvePersona;
AV27PredioCalle = A239PredioCalle;
AV34PredioNumExt = A267PredioNumExt;
AV35PredioNumInt = A268PredioNumInt;
AV12CatastroEntreCalle = A619CatastroEntreCalle;
AV14CatastroYCalle = A620CatastroYCalle;
AV38PredioRegimenCondominio = A652PredioRegimenCondominio;
AV33PredioNombreCondominio = A653PredioNombreCondominio;
AV10CatastroDatosEscriturales = A614CatastroDatosEscriturales;
AV11CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
AV36PredioObservaciones = A623PredioObservaciones;
AV40PredioUbicacionComercial = A444PredioUbicacionComercial;
// The four coefficient ids pass through unchanged to the request's own CoeficienteZonaId,
// CoeficienteUbicacionId, CoeficienteFrenteId and CoeficienteSuperficieId columns.
AV18CoeficienteZonaId = A409CoeficienteZonaId;
AV17CoeficienteUbicacionId = A412CoeficienteUbicacionId;
AV15CoeficienteFrenteId = A416CoeficienteFrenteId;
AV16CoeficienteSuperficieId = A419CoeficienteSuperficieId;
// Set to "N" again for this branch; S11148 writes the literal "N" to SolAltaPredioAplicaServicios
// regardless of this field.
AV9AplicaServicios = "N";
AV61PredioSeccionCUP = A2803PredioSeccionCUP;
AV62PredioManzanaCUP = A2804PredioManzanaCUP;
AV63PredioLoteCUP = A2881PredioLoteCUP;
// UsoSueloId is the last value copied, and S11148 must run after this point because its insert
// reads AV79UsoSueloId together with every AV field set above.
AV79UsoSueloId = A3006UsoSueloId;
// Inserts the new request header from the values just copied. It must run before the construction
// loop, because that loop keys its rows on the new request id.
S11148 ();
// Stops the whole run if the subroutine asked to return, closing the open cursor first.
if (returnInSub) 
{
// Cursor 3 is closed here explicitly because the return below skips the close that follows the
// loop.
pr_default.close(3);
cleanup();
// Returning here, after cleanup, skips the construction copy, the header totals, the level
// procedures, the merge link and the commit.
if (true) return;
}
// The break keeps the header insert to a single call even if cursor 3 returned more than one row
// for the same key.
break;
}
pr_default.close(3);
// The counters are reset here because S1310 increments AV70Construcciones and S12221 adds to
// AV78AreaConstruida for each merged parcel.
AV70Construcciones = 0;
AV78AreaConstruida = 0;
AV83AreaConstruccion = 0;
/* Using cursor P00T76 */
pr_default.execute(4, new Object[] {AV20CveFteMT, AV46SolicitudFusionPrediosId});
// Each row of the merge contributes its SubtipoPredioId. S12221 uses that value as the PredioId
// whose constructions are copied.
while ( (pr_default.getStatus(4) != 101) )
{
// SubtipoPredioId is a long, matching PredioId, and reaches S12221 through AV69SubtipoPredioId
// rather than as an argument.
A757SolicitudFusionPrediosId = P00T76_A757SolicitudFusionPrediosId[0];
A1CveFteMT = P00T76_A1CveFteMT[0];
A746SubtipoPredioId = P00T76_A746SubtipoPredioId[0];
AV69SubtipoPredioId = A746SubtipoPredioId;
// S12221 runs once per merged parcel while cursor 4 stays open; it opens cursor 9 itself, and
// S1310 under it opens cursors 10 to 12.
S12221 ();
if (returnInSub) 
{
// Cursor 4 is closed before cleanup because the return skips the close after the loop, exactly as
// the main-parcel loop does above.
pr_default.close(4);
cleanup();
if (true) return;
}
pr_default.readNext(4);
}
pr_default.close(4);
/* Using cursor P00T77 */
pr_default.execute(5, new Object[] {AV20CveFteMT, AV53SolAltaPredioId});
// Reads back the request just inserted so its totals can be updated with the building results.
while ( (pr_default.getStatus(5) != 101) )
{
// The header is read back by the new id; if the insert in S11148 did not create it, this query
// finds no row and the totals below are never written.
A697SolAltaPredioId = P00T77_A697SolAltaPredioId[0];
A1CveFteMT = P00T77_A1CveFteMT[0];
A1077SolAltaPredioUltimoValorConstruccion = P00T77_A1077SolAltaPredioUltimoValorConstruccion[0];
n1077SolAltaPredioUltimoValorConstruccion = P00T77_n1077SolAltaPredioUltimoValorConstruccion[0];
A3065SolAltaPredioAreaConstruccion = P00T77_A3065SolAltaPredioAreaConstruccion[0];
n3065SolAltaPredioAreaConstruccion = P00T77_n3065SolAltaPredioAreaConstruccion[0];
A156EstadoFisicoId = P00T77_A156EstadoFisicoId[0];
n156EstadoFisicoId = P00T77_n156EstadoFisicoId[0];
// The number of construction rows created is stored as the last construction value, and the summed
// area is stored as the construction area.
A1077SolAltaPredioUltimoValorConstruccion = AV70Construcciones;
n1077SolAltaPredioUltimoValorConstruccion = false;
// The parameter for SolAltaPredioAreaConstruccion is declared Decimal with length 9 and 2 decimals
// in prmP00T78, while the land areas written at insert time use length 12.
A3065SolAltaPredioAreaConstruccion = (decimal)(AV78AreaConstruida);
n3065SolAltaPredioAreaConstruccion = false;
// If any construction row was created, the physical state is set to 1. Otherwise it keeps the 2
// written at insert time.
if ( AV70Construcciones > 0 )
{
A156EstadoFisicoId = 1;
n156EstadoFisicoId = false;
}
/* Using cursor P00T78 */
pr_default.execute(6, new Object[] {n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, n156EstadoFisicoId, A156EstadoFisicoId, A1CveFteMT, A697SolAltaPredioId});
// The update cursor is closed right after it runs; it returns no rows, so there is nothing to read
// from it.
pr_default.close(6);
// Only the first row read is updated, because of this break.
break;
}
pr_default.close(5);
// Construction levels are saved only when no construction rows were copied from the merged
// parcels.
if ( AV70Construcciones == 0 )
{
// AV53SolAltaPredioId is passed by ref, so if this procedure changes it, the services procedure,
// the merge link and the redirect below all receive the changed value.
new guardanivelconstruccionsolalta(context ).execute(  AV20CveFteMT, ref  AV53SolAltaPredioId) ;
}
// Service levels are saved in every case. The id is passed by reference.
new guardanivelserviciossolalta(context ).execute(  AV20CveFteMT, ref  AV53SolAltaPredioId) ;
// Links the new request to the merge request, so a later run hits the resulting-parcel check
// above.
new creapredionuevosolicitudfusion(context ).execute(  AV20CveFteMT,  AV46SolicitudFusionPrediosId,  AV53SolAltaPredioId) ;
// Commits everything written so far before the session and the redirect point to the new request.
context.CommitDataStores("LlamarSolicitudAltaPredioDesdeFusionV2");
// The merge id is stored in the Solicituddivisionpredios field of the object that is saved to the
// session.
AV24GuardaValoresHeredar.gxTpr_Solicituddivisionpredios = AV46SolicitudFusionPrediosId;
// Only the merge id is set on the object before it is stored as XML under the fixed session key,
// so any page reading that key gets an otherwise empty object.
AV81GuardaDatosFusion.Set("Guarda solicitud fusion predios", AV24GuardaValoresHeredar.ToXml(false, "GuardaValoresHeredar", "Galvelix_23"));
// Opens the request panel. It passes CveFteMT and the new request id as comma-separated
// URL-encoded parameters.
context.wjLoc = "solicitudaltaprediosfusionpanel.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV20CveFteMT))+"," + GXUtil.UrlEncode("" +AV53SolAltaPredioId);
}
// cleanup closes open cursors, closes connections only when this instance owns its context, and
// exits; it runs at the end of both the refusal branch and the normal branch.
cleanup();
}

/// <summary>
/// Creates the new request header. Its id is one more than the last existing id for this CveFteMT.
/// </summary>
protected void S11148( )
{
/* Using cursor P00T79 */
pr_default.execute(7, new Object[] {AV20CveFteMT});
// The rows come in ascending id order, so the last row read leaves the highest id in
// AV53SolAltaPredioId.
while ( (pr_default.getStatus(7) != 101) )
{
// A40000GXC1 is SolAltaPredioId read a second time under the alias GXC1, and it is this copy that
// fills AV53SolAltaPredioId on each row.
A1CveFteMT = P00T79_A1CveFteMT[0];
A697SolAltaPredioId = P00T79_A697SolAltaPredioId[0];
A40000GXC1 = P00T79_A40000GXC1[0];
AV53SolAltaPredioId = A40000GXC1;
pr_default.readNext(7);
}
pr_default.close(7);
// Worked example: if ids 1, 2 and 7 exist, the new id is 8. With no rows, the value stays at its
// initial 0 and the new id is 1.
AV53SolAltaPredioId = (int)(AV53SolAltaPredioId+1);
// The keys are set from the run's inputs and the new id, replacing the values that the last row of
// cursor 7 left in A1CveFteMT and A697SolAltaPredioId.
A1CveFteMT = AV20CveFteMT;
A697SolAltaPredioId = AV53SolAltaPredioId;
// The new request starts with the main parcel's cadastral key; the insert declares this column
// VarChar 40 and non-nullable.
A698SolAltaPredioCveCatastral = AV30PredioCveCatastral;
// The request date is the server date, and the fiscal year below is taken from that same date.
A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
// Status "N" is written for every request this procedure creates.
A715SolAltaPredioStatus = "N";
A39CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
n39CveEjeMT = false;
A203CvePersona = AV55CvePersona;
A149RegimenPropiedadId = AV43RegimenPropiedadId;
A152TenenciaId = AV45TenenciaId;
A165CondicionFisicaId = AV19CondicionFisicaId;
A1327CategoriaPredioId = AV82CategoriaPredioId;
n1327CategoriaPredioId = false;
A184CatastroPoblacionId = AV56CatastroPoblacionId;
// The previous cadastral key starts as an empty string and is stored as a non-null value.
A734SolAltaPredioCveCatastralAnterior = "";
n734SolAltaPredioCveCatastralAnterior = false;
// The street, owner name, owner address and owner nationality are non-nullable in the insert, so
// they are set without a null flag and always take the copied value.
A733SolAltaPredioCalle = AV27PredioCalle;
A723SolAltaPredioPropietario = AV58PredioContribuyenteNombre;
A724SolAltaPredioDireccionPropietario = AV60PredioDireccionPropietario;
A725SolAltaPredioNacionalidadPropietario = AV59CatastroNacionalidadPropietario;
// The last paid fiscal year and last paid period start at 0, not at the main parcel's values.
A727SolAltaPredioUltimoEjercicioPagado = 0;
n727SolAltaPredioUltimoEjercicioPagado = false;
A728SolAltaPredioUltimoPeriodoPagado = 0;
n728SolAltaPredioUltimoPeriodoPagado = false;
// Sector and zone go to PobSectorId and PobSectorZonaId, both Char 3 in the insert; the zone is
// the fixed "001" set in executePrivate, not a value from the main parcel.
A492PobSectorId = AV25PobSectorId;
n492PobSectorId = false;
A498PobSectorZonaId = AV26PobSectorZonaId;
n498PobSectorZonaId = false;
// The three CUP values are copied from the main parcel into Char 10 columns, each written with its
// null flag cleared.
A2805SolAltaPredioSeccionCUP = AV61PredioSeccionCUP;
n2805SolAltaPredioSeccionCUP = false;
A2806SolAltaPredioManzanaCUP = AV62PredioManzanaCUP;
n2806SolAltaPredioManzanaCUP = false;
A2880SolAltaPredioLoteCUP = AV63PredioLoteCUP;
n2880SolAltaPredioLoteCUP = false;
A703SolAltaPredioSubtipoPais = AV64PredioPaisId;
n703SolAltaPredioSubtipoPais = false;
A704SolAltaPredioSubtipoEntidad = AV65PredioEntidadFederativaId;
n704SolAltaPredioSubtipoEntidad = false;
A705SolAltaPredioSubtipoRegion = AV66PredioRegionId;
n705SolAltaPredioSubtipoRegion = false;
A706SolaltaPredioSubtipoDistrito = AV67PredioDistritoId;
n706SolaltaPredioSubtipoDistrito = false;
A707SolAltaPredioSubtipoMunicipio = AV68PredioMunicipioId;
n707SolAltaPredioSubtipoMunicipio = false;
A708SolAltaPredioSubtipoLocalidad = AV32PredioLocalidadId;
n708SolAltaPredioSubtipoLocalidad = false;
A709SolAltaPredioSubtipoColonia = AV29PredioColoniaId;
n709SolAltaPredioSubtipoColonia = false;
A995SolAltaPredioCodigoPostal = AV28PredioCodigoPostal;
n995SolAltaPredioCodigoPostal = false;
// The previous owner's name is copied from the main parcel even though the previous cadastral key
// above starts empty.
A726SolAltaPredioPropietarioAnterior = AV13CatastroNombrePropietarioAnterior;
n726SolAltaPredioPropietarioAnterior = false;
// PredioTipo goes to SolAltaPredioTipoPredio, a Char 1 column.
A1070SolAltaPredioTipoPredio = AV39PredioTipo;
n1070SolAltaPredioTipoPredio = false;
A717SolAltaPredioNumExt = AV34PredioNumExt;
n717SolAltaPredioNumExt = false;
A719SolAltaPredioEntreCalle = AV12CatastroEntreCalle;
n719SolAltaPredioEntreCalle = false;
A720SolAltaPredioYCalle = AV14CatastroYCalle;
n720SolAltaPredioYCalle = false;
A721SolAltaPredioRegimenCondominio = AV38PredioRegimenCondominio;
n721SolAltaPredioRegimenCondominio = false;
A722SolAltaPredioCondominio = AV33PredioNombreCondominio;
n722SolAltaPredioCondominio = false;
A729SolAltaPredioDatosEscriturales = AV10CatastroDatosEscriturales;
n729SolAltaPredioDatosEscriturales = false;
A730SolAltaPredioDatosEscrituralesAnteriores = AV11CatastroDatosEscrituralesAnteriores;
n730SolAltaPredioDatosEscrituralesAnteriores = false;
// Observations are declared VarChar 500, the widest text column in this insert.
A731SolAltaPredioObservaciones = AV36PredioObservaciones;
n731SolAltaPredioObservaciones = false;
A1075SolAltaPredioUbicacionComercial = AV40PredioUbicacionComercial;
n1075SolAltaPredioUbicacionComercial = false;
A409CoeficienteZonaId = AV18CoeficienteZonaId;
n409CoeficienteZonaId = false;
A412CoeficienteUbicacionId = AV17CoeficienteUbicacionId;
n412CoeficienteUbicacionId = false;
A416CoeficienteFrenteId = AV15CoeficienteFrenteId;
n416CoeficienteFrenteId = false;
A419CoeficienteSuperficieId = AV16CoeficienteSuperficieId;
n419CoeficienteSuperficieId = false;
// Services start as "N" and automatic calculation as "S". The number of constructions starts at 0
// and is updated after the construction rows are written.
A1109SolAltaPredioAplicaServicios = "N";
n1109SolAltaPredioAplicaServicios = false;
A1076SolAltaPredioCalculoAutomatico = "S";
n1076SolAltaPredioCalculoAutomatico = false;
// The private area and the total area both receive the summed land area of the merge, and the
// common area is 0.
A2306SolAltaPredioAreaPrivativo = AV49AreaTotalFusionar;
n2306SolAltaPredioAreaPrivativo = false;
A2307SolAltaPredioAreaComun = 0;
n2307SolAltaPredioAreaComun = false;
A1071SolAltaPredioArea = AV49AreaTotalFusionar;
n1071SolAltaPredioArea = false;
// Physical state 2 is the default. It is changed to 1 later only if construction rows are created.
A156EstadoFisicoId = 2;
n156EstadoFisicoId = false;
A3006UsoSueloId = AV79UsoSueloId;
n3006UsoSueloId = false;
// The user code comes from the context read at the start of executePrivate, so k2bgetcontext must
// have run before this insert; the column is declared Char 100.
A2416SolAltaPredioUsuarioAlta = AV80Context.gxTpr_Usercode;
n2416SolAltaPredioUsuarioAlta = false;
A1077SolAltaPredioUltimoValorConstruccion = 0;
n1077SolAltaPredioUltimoValorConstruccion = false;
// SolAltaPredioTieneGolf starts at "N" for every request created here, and nothing later in this
// run changes it.
A3030SolAltaPredioTieneGolf = "N";
n3030SolAltaPredioTieneGolf = false;
/* Using cursor P00T710 */
pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A203CvePersona, A698SolAltaPredioCveCatastral, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId, A184CatastroPoblacionId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, A733SolAltaPredioCalle, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n156EstadoFisicoId, A156EstadoFisicoId, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1327CategoriaPredioId, A1327CategoriaPredioId, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, n2805SolAltaPredioSeccionCUP, A2805SolAltaPredioSeccionCUP, n2806SolAltaPredioManzanaCUP, A2806SolAltaPredioManzanaCUP, n2880SolAltaPredioLoteCUP, A2880SolAltaPredioLoteCUP, n3006UsoSueloId, A3006UsoSueloId, n3030SolAltaPredioTieneGolf, A3030SolAltaPredioTieneGolf});
// The insert runs once and its cursor is closed at once; its outcome is taken from the status
// checked below.
pr_default.close(8);
// Status 1 after the insert is reported as a no-update error through Gx_err and Gx_emsg. The run
// itself is not stopped.
if ( (pr_default.getStatus(8) == 1) )
{
context.Gx_err = 1;
Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
}
else
{
// A successful insert clears any error code left by an earlier step, so Gx_err reflects this
// insert alone.
context.Gx_err = 0;
Gx_emsg = "";
}
}

/// <summary>
/// Copies the constructions of the parcel whose id equals AV69SubtipoPredioId into the new request.
/// </summary>
protected void S12221( )
{
/* Using cursor P00T711 */
pr_default.execute(9, new Object[] {AV20CveFteMT, AV69SubtipoPredioId});
// This is a LEFT JOIN, so a parcel with no constructions still returns one row, with the area and
// the type set to 0 by COALESCE.
while ( (pr_default.getStatus(9) != 101) )
{
// Cursor 9 is keyed by CveFteMT and AV69SubtipoPredioId, so each call of S12221 reads the
// constructions of exactly one merged parcel.
A259PredioId = P00T711_A259PredioId[0];
A1CveFteMT = P00T711_A1CveFteMT[0];
// Area and type come back as 0 when the join found no construction, and the area test below relies
// on that 0 to skip the empty row.
A474PredioConstruccionAreaMts = P00T711_A474PredioConstruccionAreaMts[0];
A422TipoInmuebleId = P00T711_A422TipoInmuebleId[0];
n422TipoInmuebleId = P00T711_n422TipoInmuebleId[0];
A432EstructuraEdoConservacionId = P00T711_A432EstructuraEdoConservacionId[0];
n432EstructuraEdoConservacionId = P00T711_n432EstructuraEdoConservacionId[0];
A737PredioConstruccionEdadTotalInmueble = P00T711_A737PredioConstruccionEdadTotalInmueble[0];
n737PredioConstruccionEdadTotalInmueble = P00T711_n737PredioConstruccionEdadTotalInmueble[0];
A738PredioConstruccionEdadTranscurrida = P00T711_A738PredioConstruccionEdadTranscurrida[0];
n738PredioConstruccionEdadTranscurrida = P00T711_n738PredioConstruccionEdadTranscurrida[0];
A739PredioConstruccionCoeficiente = P00T711_A739PredioConstruccionCoeficiente[0];
n739PredioConstruccionCoeficiente = P00T711_n739PredioConstruccionCoeficiente[0];
A2316PredioConstruccionClase = P00T711_A2316PredioConstruccionClase[0];
n2316PredioConstruccionClase = P00T711_n2316PredioConstruccionClase[0];
// The source construction id is read but not passed on; S1310 numbers the request's construction
// rows itself from AV70Construcciones.
A561PredioConstruccionId = P00T711_A561PredioConstruccionId[0];
// Rows with zero area are skipped, which also drops the empty row from the join.
if ( A474PredioConstruccionAreaMts > Convert.ToDecimal( 0) )
{
// These AV fields are the hand-off to S1310, which reads them instead of taking parameters, so
// they must be set before it is called.
AV71TipoInmuebleId = A422TipoInmuebleId;
AV72EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
AV73PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
AV74PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
AV75PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
AV76PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
AV77PredioConstruccionClase = A2316PredioConstruccionClase;
// Adds this construction's area to the running total that is stored on the request header.
AV78AreaConstruida = (decimal)(AV78AreaConstruida+A474PredioConstruccionAreaMts);
// Either merges this construction into an existing row or inserts a new one.
S1310 ();
// returnInSub is checked after each construction, so a stop request leaves the loop before the
// next row is read.
if (returnInSub) 
{
// Cursor 9 is closed here because the return skips the close after the loop; executePrivate then
// closes cursor 4 and runs cleanup.
pr_default.close(9);
// Passes the request to return on to executePrivate after closing this cursor.
returnInSub = true;
if (true) return;
}
}
// readNext moves to the next construction of this parcel; rows with zero area are skipped above
// but still advance here.
pr_default.readNext(9);
}
pr_default.close(9);
}

/// <summary>
/// Keeps one construction row per pair of building type and conservation state for the new request.
/// </summary>
protected void S1310( )
{
// Stays 0 unless a matching row is found, and decides between updating a row and inserting a new
// one.
AV94GXLvl245 = 0;
/* Using cursor P00T712 */
pr_default.execute(10, new Object[] {AV20CveFteMT, AV53SolAltaPredioId, AV71TipoInmuebleId, AV72EstructuraEdoConservacionId});
// Cursor 10 looks for a construction row of the new request with the same TipoInmuebleId and
// EstructuraEdoConservacionId as the construction being copied.
while ( (pr_default.getStatus(10) != 101) )
{
A432EstructuraEdoConservacionId = P00T712_A432EstructuraEdoConservacionId[0];
n432EstructuraEdoConservacionId = P00T712_n432EstructuraEdoConservacionId[0];
A422TipoInmuebleId = P00T712_A422TipoInmuebleId[0];
n422TipoInmuebleId = P00T712_n422TipoInmuebleId[0];
A697SolAltaPredioId = P00T712_A697SolAltaPredioId[0];
A1CveFteMT = P00T712_A1CveFteMT[0];
// The area read here is the row's current total, which already includes areas added by earlier
// constructions of this run.
A1079SolAltaPredioConstruccionArea = P00T712_A1079SolAltaPredioConstruccionArea[0];
n1079SolAltaPredioConstruccionArea = P00T712_n1079SolAltaPredioConstruccionArea[0];
A1078SolAltaPredioConstruccionId = P00T712_A1078SolAltaPredioConstruccionId[0];
AV94GXLvl245 = 1;
// Worked example: if an existing row holds 80.00 and this construction has 45.50, the row becomes
// 125.50.
A1079SolAltaPredioConstruccionArea = (decimal)(A1079SolAltaPredioConstruccionArea+AV73PredioConstruccionAreaMts);
// The flag is cleared so the summed area is written as a value rather than as null.
n1079SolAltaPredioConstruccionArea = false;
/* Using cursor P00T713 */
pr_default.execute(11, new Object[] {n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
// The update is closed before readNext fetches the next matching row.
pr_default.close(11);
pr_default.readNext(10);
}
pr_default.close(10);
// No matching row was found, so a new construction row is inserted.
if ( AV94GXLvl245 == 0 )
{
// The construction id is the running count of inserted rows for this run: 1, 2, 3 and so on. The
// same count is later stored on the header.
AV70Construcciones = (int)(AV70Construcciones+1);
// The keys come from the run's inputs and the new request id, replacing whatever cursor 10 left in
// these fields.
A1CveFteMT = AV20CveFteMT;
A697SolAltaPredioId = AV53SolAltaPredioId;
A1078SolAltaPredioConstruccionId = AV70Construcciones;
A422TipoInmuebleId = AV71TipoInmuebleId;
n422TipoInmuebleId = false;
A432EstructuraEdoConservacionId = AV72EstructuraEdoConservacionId;
n432EstructuraEdoConservacionId = false;
// The first construction of a type and state pair sets the area; later constructions of the same
// pair only add to it through the update above.
A1079SolAltaPredioConstruccionArea = AV73PredioConstruccionAreaMts;
n1079SolAltaPredioConstruccionArea = false;
// The ages, coefficient and class written here come from the first construction of the pair and
// are not changed when later constructions of the same pair are merged.
A1081SolAltaPredioConstruccionEdadTotalInmueble = AV74PredioConstruccionEdadTotalInmueble;
n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
A1082SolAltaPredioConstruccionEdadTranscurrida = AV75PredioConstruccionEdadTranscurrida;
n1082SolAltaPredioConstruccionEdadTranscurrida = false;
A1083SolAltaPredioConstruccionCoeficiente = AV76PredioConstruccionCoeficiente;
n1083SolAltaPredioConstruccionCoeficiente = false;
A2310SolAltaPredioClaseConstruccion = AV77PredioConstruccionClase;
n2310SolAltaPredioClaseConstruccion = false;
/* Using cursor P00T714 */
pr_default.execute(12, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion});
// The insert runs once and is closed immediately; its outcome is read from the status below.
pr_default.close(12);
// Status 1 after the insert is reported as a no-update error without stopping the run.
if ( (pr_default.getStatus(12) == 1) )
{
context.Gx_err = 1;
Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
}
else
{
// Success clears Gx_err again, so the value left after the last S1310 call reflects only that
// call's insert.
context.Gx_err = 0;
Gx_emsg = "";
}
}
}

/// <summary>
/// Connections are closed only by the instance that created its own context.
/// </summary>
protected void cleanup( )
{
// CloseOpenCursors has no body, so releasing cursors depends on the explicit close calls made in
// the methods above.
CloseOpenCursors();
if (IsMain) { context.CloseConnections(); }
// exitApplication is called on every cleanup, whichever constructor built the instance.
exitApplication();
}

protected void CloseOpenCursors( )
{
}

/// <summary>
/// Sets the initial values and result buffers. The order of the buffers given to DataStoreProvider
/// must match the buf indexes used in getResults.
/// </summary>
public override void initialize( )
{
// This object is a placeholder: k2bgetcontext assigns AV80Context through its out argument at the
// start of executePrivate.
AV80Context = new SdtK2BContext(context);
AV9AplicaServicios = "";
scmdbuf = "";
// Each buffer is a one-element array because every fetch writes the current row into index 0,
// which the loops then copy into plain fields.
P00T72_A757SolicitudFusionPrediosId = new int[1] ;
// String buffers start as an empty string and flags as false, so a field read before any fetch
// holds a defined value.
P00T72_A1CveFteMT = new string[] {""} ;
P00T72_A761PredioPrincipalFusionId = new long[1] ;
A1CveFteMT = "";
P00T73_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
P00T73_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
P00T74_A1CveFteMT = new string[] {""} ;
P00T74_A757SolicitudFusionPrediosId = new int[1] ;
P00T74_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
AV51Mensaje = "";
// The window object is created here for every run but is configured and opened only on the refusal
// branch.
AV52VentanaMensaje = new GXWindow();
P00T75_A259PredioId = new long[1] ;
P00T75_A1CveFteMT = new string[] {""} ;
P00T75_A254PredioCveCatastral = new string[] {""} ;
P00T75_A149RegimenPropiedadId = new int[1] ;
P00T75_A152TenenciaId = new int[1] ;
P00T75_A165CondicionFisicaId = new int[1] ;
P00T75_A1327CategoriaPredioId = new int[1] ;
P00T75_n1327CategoriaPredioId = new bool[] {false} ;
P00T75_A184CatastroPoblacionId = new int[1] ;
P00T75_A250PredioContribuyenteNombre = new string[] {""} ;
P00T75_n250PredioContribuyenteNombre = new bool[] {false} ;
P00T75_A651PredioDireccionPropietario = new string[] {""} ;
P00T75_n651PredioDireccionPropietario = new bool[] {false} ;
P00T75_A615CatastroNacionalidadPropietario = new string[] {""} ;
P00T75_n615CatastroNacionalidadPropietario = new bool[] {false} ;
P00T75_A284PredioUltimoEjericicioPagado = new short[1] ;
P00T75_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
P00T75_A285PredioUltimoPeriodoPagado = new short[1] ;
P00T75_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
P00T75_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
P00T75_n1033PredioFechaUltimoPago = new bool[] {false} ;
P00T75_A492PobSectorId = new string[] {""} ;
P00T75_n492PobSectorId = new bool[] {false} ;
P00T75_A269PredioPaisId = new string[] {""} ;
P00T75_A256PredioEntidadFederativaId = new string[] {""} ;
P00T75_A273PredioRegionId = new string[] {""} ;
P00T75_A255PredioDistritoId = new string[] {""} ;
P00T75_A265PredioMunicipioId = new string[] {""} ;
P00T75_A261PredioLocalidadId = new string[] {""} ;
P00T75_A242PredioColoniaId = new string[] {""} ;
P00T75_n242PredioColoniaId = new bool[] {false} ;
P00T75_A241PredioCodigoPostal = new int[1] ;
P00T75_n241PredioCodigoPostal = new bool[] {false} ;
P00T75_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
P00T75_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
P00T75_A488EjercicioAvaluoActual = new short[1] ;
P00T75_A278PredioTipo = new string[] {""} ;
P00T75_A203CvePersona = new int[1] ;
P00T75_A239PredioCalle = new string[] {""} ;
P00T75_A267PredioNumExt = new string[] {""} ;
P00T75_A268PredioNumInt = new string[] {""} ;
P00T75_A619CatastroEntreCalle = new string[] {""} ;
P00T75_n619CatastroEntreCalle = new bool[] {false} ;
P00T75_A620CatastroYCalle = new string[] {""} ;
P00T75_n620CatastroYCalle = new bool[] {false} ;
P00T75_A652PredioRegimenCondominio = new string[] {""} ;
P00T75_n652PredioRegimenCondominio = new bool[] {false} ;
P00T75_A653PredioNombreCondominio = new string[] {""} ;
P00T75_n653PredioNombreCondominio = new bool[] {false} ;
P00T75_A614CatastroDatosEscriturales = new string[] {""} ;
P00T75_n614CatastroDatosEscriturales = new bool[] {false} ;
P00T75_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
P00T75_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
P00T75_A623PredioObservaciones = new string[] {""} ;
P00T75_n623PredioObservaciones = new bool[] {false} ;
P00T75_A444PredioUbicacionComercial = new string[] {""} ;
P00T75_n444PredioUbicacionComercial = new bool[] {false} ;
P00T75_A409CoeficienteZonaId = new int[1] ;
P00T75_n409CoeficienteZonaId = new bool[] {false} ;
P00T75_A412CoeficienteUbicacionId = new int[1] ;
P00T75_n412CoeficienteUbicacionId = new bool[] {false} ;
P00T75_A416CoeficienteFrenteId = new int[1] ;
P00T75_n416CoeficienteFrenteId = new bool[] {false} ;
P00T75_A419CoeficienteSuperficieId = new int[1] ;
P00T75_n419CoeficienteSuperficieId = new bool[] {false} ;
P00T75_A2803PredioSeccionCUP = new string[] {""} ;
P00T75_n2803PredioSeccionCUP = new bool[] {false} ;
P00T75_A2804PredioManzanaCUP = new string[] {""} ;
P00T75_n2804PredioManzanaCUP = new bool[] {false} ;
P00T75_A2881PredioLoteCUP = new string[] {""} ;
P00T75_n2881PredioLoteCUP = new bool[] {false} ;
P00T75_A3006UsoSueloId = new int[1] ;
P00T75_n3006UsoSueloId = new bool[] {false} ;
A254PredioCveCatastral = "";
A250PredioContribuyenteNombre = "";
A651PredioDireccionPropietario = "";
A615CatastroNacionalidadPropietario = "";
A1033PredioFechaUltimoPago = DateTime.MinValue;
A492PobSectorId = "";
A269PredioPaisId = "";
A256PredioEntidadFederativaId = "";
A273PredioRegionId = "";
A255PredioDistritoId = "";
A265PredioMunicipioId = "";
A261PredioLocalidadId = "";
A242PredioColoniaId = "";
A613CatastroNombrePropietarioAnterior = "";
A278PredioTipo = "";
A239PredioCalle = "";
A267PredioNumExt = "";
A268PredioNumInt = "";
A619CatastroEntreCalle = "";
A620CatastroYCalle = "";
A652PredioRegimenCondominio = "";
A653PredioNombreCondominio = "";
A614CatastroDatosEscriturales = "";
A621CatastroDatosEscrituralesAnteriores = "";
A623PredioObservaciones = "";
A444PredioUbicacionComercial = "";
A2803PredioSeccionCUP = "";
A2804PredioManzanaCUP = "";
A2881PredioLoteCUP = "";
AV30PredioCveCatastral = "";
AV58PredioContribuyenteNombre = "";
AV60PredioDireccionPropietario = "";
AV59CatastroNacionalidadPropietario = "";
AV31PredioFechaUltimoPago = DateTime.MinValue;
AV25PobSectorId = "";
AV26PobSectorZonaId = "";
AV54PobSectorZonaLoteId = "";
AV64PredioPaisId = "";
AV65PredioEntidadFederativaId = "";
AV66PredioRegionId = "";
AV67PredioDistritoId = "";
AV68PredioMunicipioId = "";
AV32PredioLocalidadId = "";
AV29PredioColoniaId = "";
AV13CatastroNombrePropietarioAnterior = "";
AV39PredioTipo = "";
AV27PredioCalle = "";
AV34PredioNumExt = "";
AV35PredioNumInt = "";
AV12CatastroEntreCalle = "";
AV14CatastroYCalle = "";
AV38PredioRegimenCondominio = "";
AV33PredioNombreCondominio = "";
AV10CatastroDatosEscriturales = "";
AV11CatastroDatosEscrituralesAnteriores = "";
AV36PredioObservaciones = "";
AV40PredioUbicacionComercial = "";
AV61PredioSeccionCUP = "";
AV62PredioManzanaCUP = "";
AV63PredioLoteCUP = "";
P00T76_A757SolicitudFusionPrediosId = new int[1] ;
P00T76_A1CveFteMT = new string[] {""} ;
P00T76_A746SubtipoPredioId = new long[1] ;
P00T77_A697SolAltaPredioId = new int[1] ;
P00T77_A1CveFteMT = new string[] {""} ;
P00T77_A1077SolAltaPredioUltimoValorConstruccion = new int[1] ;
P00T77_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
P00T77_A3065SolAltaPredioAreaConstruccion = new decimal[1] ;
P00T77_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
P00T77_A156EstadoFisicoId = new int[1] ;
P00T77_n156EstadoFisicoId = new bool[] {false} ;
// The object saved to the session is created empty here; executePrivate sets only its merge-id
// property before serializing it.
AV24GuardaValoresHeredar = new SdtGuardaValoresHeredar(context);
// The session wrapper is bound to this instance's context; for a run started by executeSubmit that
// is the worker's own context, not the caller's.
AV81GuardaDatosFusion = new GxWebSession( context);
P00T79_A1CveFteMT = new string[] {""} ;
P00T79_A697SolAltaPredioId = new int[1] ;
P00T79_A40000GXC1 = new int[1] ;
A698SolAltaPredioCveCatastral = "";
A714SolAltaPredioAltaFecha = DateTime.MinValue;
A715SolAltaPredioStatus = "";
A734SolAltaPredioCveCatastralAnterior = "";
A733SolAltaPredioCalle = "";
A723SolAltaPredioPropietario = "";
A724SolAltaPredioDireccionPropietario = "";
A725SolAltaPredioNacionalidadPropietario = "";
A498PobSectorZonaId = "";
A2805SolAltaPredioSeccionCUP = "";
A2806SolAltaPredioManzanaCUP = "";
A2880SolAltaPredioLoteCUP = "";
A703SolAltaPredioSubtipoPais = "";
A704SolAltaPredioSubtipoEntidad = "";
A705SolAltaPredioSubtipoRegion = "";
A706SolaltaPredioSubtipoDistrito = "";
A707SolAltaPredioSubtipoMunicipio = "";
A708SolAltaPredioSubtipoLocalidad = "";
A709SolAltaPredioSubtipoColonia = "";
A726SolAltaPredioPropietarioAnterior = "";
A1070SolAltaPredioTipoPredio = "";
A717SolAltaPredioNumExt = "";
A719SolAltaPredioEntreCalle = "";
A720SolAltaPredioYCalle = "";
A721SolAltaPredioRegimenCondominio = "";
A722SolAltaPredioCondominio = "";
A729SolAltaPredioDatosEscriturales = "";
A730SolAltaPredioDatosEscrituralesAnteriores = "";
A731SolAltaPredioObservaciones = "";
A1075SolAltaPredioUbicacionComercial = "";
A1109SolAltaPredioAplicaServicios = "";
A1076SolAltaPredioCalculoAutomatico = "";
A2416SolAltaPredioUsuarioAlta = "";
A3030SolAltaPredioTieneGolf = "";
Gx_emsg = "";
P00T711_A259PredioId = new long[1] ;
P00T711_A1CveFteMT = new string[] {""} ;
P00T711_A474PredioConstruccionAreaMts = new decimal[1] ;
P00T711_A422TipoInmuebleId = new int[1] ;
P00T711_n422TipoInmuebleId = new bool[] {false} ;
P00T711_A432EstructuraEdoConservacionId = new string[] {""} ;
P00T711_n432EstructuraEdoConservacionId = new bool[] {false} ;
P00T711_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
P00T711_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
P00T711_A738PredioConstruccionEdadTranscurrida = new short[1] ;
P00T711_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
P00T711_A739PredioConstruccionCoeficiente = new decimal[1] ;
P00T711_n739PredioConstruccionCoeficiente = new bool[] {false} ;
P00T711_A2316PredioConstruccionClase = new string[] {""} ;
P00T711_n2316PredioConstruccionClase = new bool[] {false} ;
P00T711_A561PredioConstruccionId = new int[1] ;
A432EstructuraEdoConservacionId = "";
A2316PredioConstruccionClase = "";
AV72EstructuraEdoConservacionId = "";
AV77PredioConstruccionClase = "";
P00T712_A432EstructuraEdoConservacionId = new string[] {""} ;
P00T712_n432EstructuraEdoConservacionId = new bool[] {false} ;
P00T712_A422TipoInmuebleId = new int[1] ;
P00T712_n422TipoInmuebleId = new bool[] {false} ;
P00T712_A697SolAltaPredioId = new int[1] ;
P00T712_A1CveFteMT = new string[] {""} ;
P00T712_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
P00T712_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
P00T712_A1078SolAltaPredioConstruccionId = new int[1] ;
A2310SolAltaPredioClaseConstruccion = "";
// Each inner array holds the result buffers of one cursor, in cursor order. Update cursors get an
// empty array.
pr_default = new DataStoreProvider(context, new llamarsolicitudaltaprediodesdefusionv2__default(),
   new Object[][] {
       new Object[] {
      P00T72_A757SolicitudFusionPrediosId, P00T72_A1CveFteMT, P00T72_A761PredioPrincipalFusionId
      }
      , new Object[] {
      P00T73_A752SubtipoPredioTerrenoTotal, P00T73_n752SubtipoPredioTerrenoTotal
      }
      , new Object[] {
      P00T74_A1CveFteMT, P00T74_A757SolicitudFusionPrediosId, P00T74_A2799SolicitudFusionPrediosNuevosId
      }
      , new Object[] {
      P00T75_A259PredioId, P00T75_A1CveFteMT, P00T75_A254PredioCveCatastral, P00T75_A149RegimenPropiedadId, P00T75_A152TenenciaId, P00T75_A165CondicionFisicaId, P00T75_A1327CategoriaPredioId, P00T75_n1327CategoriaPredioId, P00T75_A184CatastroPoblacionId, P00T75_A250PredioContribuyenteNombre,
      P00T75_n250PredioContribuyenteNombre, P00T75_A651PredioDireccionPropietario, P00T75_n651PredioDireccionPropietario, P00T75_A615CatastroNacionalidadPropietario, P00T75_n615CatastroNacionalidadPropietario, P00T75_A284PredioUltimoEjericicioPagado, P00T75_n284PredioUltimoEjericicioPagado, P00T75_A285PredioUltimoPeriodoPagado, P00T75_n285PredioUltimoPeriodoPagado, P00T75_A1033PredioFechaUltimoPago,
      P00T75_n1033PredioFechaUltimoPago, P00T75_A492PobSectorId, P00T75_A269PredioPaisId, P00T75_A256PredioEntidadFederativaId, P00T75_A273PredioRegionId, P00T75_A255PredioDistritoId, P00T75_A265PredioMunicipioId, P00T75_A261PredioLocalidadId, P00T75_A242PredioColoniaId, P00T75_n242PredioColoniaId,
      P00T75_A241PredioCodigoPostal, P00T75_n241PredioCodigoPostal, P00T75_A613CatastroNombrePropietarioAnterior, P00T75_n613CatastroNombrePropietarioAnterior, P00T75_A488EjercicioAvaluoActual, P00T75_A278PredioTipo, P00T75_A203CvePersona, P00T75_A239PredioCalle, P00T75_A267PredioNumExt, P00T75_A268PredioNumInt,
      P00T75_A619CatastroEntreCalle, P00T75_n619CatastroEntreCalle, P00T75_A620CatastroYCalle, P00T75_n620CatastroYCalle, P00T75_A652PredioRegimenCondominio, P00T75_n652PredioRegimenCondominio, P00T75_A653PredioNombreCondominio, P00T75_n653PredioNombreCondominio, P00T75_A614CatastroDatosEscriturales, P00T75_n614CatastroDatosEscriturales,
      P00T75_A621CatastroDatosEscrituralesAnteriores, P00T75_n621CatastroDatosEscrituralesAnteriores, P00T75_A623PredioObservaciones, P00T75_n623PredioObservaciones, P00T75_A444PredioUbicacionComercial, P00T75_n444PredioUbicacionComercial, P00T75_A409CoeficienteZonaId, P00T75_A412CoeficienteUbicacionId, P00T75_A416CoeficienteFrenteId, P00T75_A419CoeficienteSuperficieId,
      P00T75_A2803PredioSeccionCUP, P00T75_n2803PredioSeccionCUP, P00T75_A2804PredioManzanaCUP, P00T75_n2804PredioManzanaCUP, P00T75_A2881PredioLoteCUP, P00T75_n2881PredioLoteCUP, P00T75_A3006UsoSueloId
      }
      , new Object[] {
      P00T76_A757SolicitudFusionPrediosId, P00T76_A1CveFteMT, P00T76_A746SubtipoPredioId
      }
      , new Object[] {
      P00T77_A697SolAltaPredioId, P00T77_A1CveFteMT, P00T77_A1077SolAltaPredioUltimoValorConstruccion, P00T77_n1077SolAltaPredioUltimoValorConstruccion, P00T77_A3065SolAltaPredioAreaConstruccion, P00T77_n3065SolAltaPredioAreaConstruccion, P00T77_A156EstadoFisicoId, P00T77_n156EstadoFisicoId
      }
      , new Object[] {
      }
      , new Object[] {
      P00T79_A1CveFteMT, P00T79_A697SolAltaPredioId, P00T79_A40000GXC1
      }
      , new Object[] {
      }
      , new Object[] {
      P00T711_A259PredioId, P00T711_A1CveFteMT, P00T711_A474PredioConstruccionAreaMts, P00T711_A422TipoInmuebleId, P00T711_A432EstructuraEdoConservacionId, P00T711_A737PredioConstruccionEdadTotalInmueble, P00T711_n737PredioConstruccionEdadTotalInmueble, P00T711_A738PredioConstruccionEdadTranscurrida, P00T711_n738PredioConstruccionEdadTranscurrida, P00T711_A739PredioConstruccionCoeficiente,
      P00T711_n739PredioConstruccionCoeficiente, P00T711_A2316PredioConstruccionClase, P00T711_n2316PredioConstruccionClase, P00T711_A561PredioConstruccionId
      }
      , new Object[] {
      P00T712_A432EstructuraEdoConservacionId, P00T712_n432EstructuraEdoConservacionId, P00T712_A422TipoInmuebleId, P00T712_n422TipoInmuebleId, P00T712_A697SolAltaPredioId, P00T712_A1CveFteMT, P00T712_A1079SolAltaPredioConstruccionArea, P00T712_n1079SolAltaPredioConstruccionArea, P00T712_A1078SolAltaPredioConstruccionId
      }
      , new Object[] {
      }
      , new Object[] {
      }
      }
   );
   // Gx_err starts at 0, so the checks after the inserts begin from a cleared error code.
   context.Gx_err = 0;
}

private short AV8AnioServer ;
private short A284PredioUltimoEjericicioPagado ;
private short A285PredioUltimoPeriodoPagado ;
private short A488EjercicioAvaluoActual ;
private short AV41PredioUltimoEjericicioPagado ;
private short AV42PredioUltimoPeriodoPagado ;
private short AV21EjercicioAvaluoActual ;
private short AV83AreaConstruccion ;
private short A39CveEjeMT ;
private short A727SolAltaPredioUltimoEjercicioPagado ;
private short A728SolAltaPredioUltimoPeriodoPagado ;
private short A737PredioConstruccionEdadTotalInmueble ;
private short A738PredioConstruccionEdadTranscurrida ;
private short AV74PredioConstruccionEdadTotalInmueble ;
private short AV75PredioConstruccionEdadTranscurrida ;
/// <summary>
/// Match flag for S1310: reset to 0 before each search and set to 1 once any existing construction
/// row is found.
/// </summary>
private short AV94GXLvl245 ;
private short A1081SolAltaPredioConstruccionEdadTotalInmueble ;
private short A1082SolAltaPredioConstruccionEdadTranscurrida ;
/// <summary>
/// Merge request id given by the caller; it keys cursors 0 and 4, the merge link and the session
/// value, while cursors 1 and 2 take it through A757SolicitudFusionPrediosId.
/// </summary>
private int AV46SolicitudFusionPrediosId ;
private int A757SolicitudFusionPrediosId ;
private int A2799SolicitudFusionPrediosNuevosId ;
private int A149RegimenPropiedadId ;
private int A152TenenciaId ;
private int A165CondicionFisicaId ;
private int A1327CategoriaPredioId ;
private int A184CatastroPoblacionId ;
private int A241PredioCodigoPostal ;
private int A203CvePersona ;
private int A409CoeficienteZonaId ;
private int A412CoeficienteUbicacionId ;
private int A416CoeficienteFrenteId ;
private int A419CoeficienteSuperficieId ;
private int A3006UsoSueloId ;
private int AV43RegimenPropiedadId ;
private int AV45TenenciaId ;
private int AV19CondicionFisicaId ;
private int AV82CategoriaPredioId ;
private int AV56CatastroPoblacionId ;
private int AV28PredioCodigoPostal ;
private int AV55CvePersona ;
private int AV18CoeficienteZonaId ;
private int AV17CoeficienteUbicacionId ;
private int AV15CoeficienteFrenteId ;
private int AV16CoeficienteSuperficieId ;
private int AV79UsoSueloId ;
/// <summary>
/// Rows inserted by S1310 in this run; also the id of the latest inserted row and the count written
/// to the header.
/// </summary>
private int AV70Construcciones ;
/// <summary>
/// Id of the request being built: the highest existing id plus one after S11148, then the key of
/// every later write and of the redirect.
/// </summary>
private int AV53SolAltaPredioId ;
private int A697SolAltaPredioId ;
private int A1077SolAltaPredioUltimoValorConstruccion ;
private int A156EstadoFisicoId ;
private int A40000GXC1 ;
private int A995SolAltaPredioCodigoPostal ;
private int A422TipoInmuebleId ;
private int A561PredioConstruccionId ;
private int AV71TipoInmuebleId ;
private int A1078SolAltaPredioConstruccionId ;
private long A761PredioPrincipalFusionId ;
/// <summary>
/// Main parcel id from the merge row; a long, matching PredioId and the Int64 parameter of cursor
/// 3.
/// </summary>
private long AV47PredioPrincipalFusionId ;
private long A259PredioId ;
private long A746SubtipoPredioId ;
private long AV69SubtipoPredioId ;
/// <summary>
/// Running sum of the merged parcels' land totals; written to SolAltaPredioArea and
/// SolAltaPredioAreaPrivativo, both declared Decimal 12,2.
/// </summary>
private decimal AV49AreaTotalFusionar ;
/// <summary>
/// Coalesced land total of the merged parcel row currently read by cursor 1.
/// </summary>
private decimal c752SubtipoPredioTerrenoTotal ;
/// <summary>
/// Running sum of every copied construction area, including areas merged into an existing row;
/// written to the header after the copy.
/// </summary>
private decimal AV78AreaConstruida ;
private decimal A3065SolAltaPredioAreaConstruccion ;
private decimal A2306SolAltaPredioAreaPrivativo ;
private decimal A2307SolAltaPredioAreaComun ;
private decimal A1071SolAltaPredioArea ;
private decimal A474PredioConstruccionAreaMts ;
private decimal A739PredioConstruccionCoeficiente ;
private decimal AV73PredioConstruccionAreaMts ;
private decimal AV76PredioConstruccionCoeficiente ;
private decimal A1079SolAltaPredioConstruccionArea ;
private decimal A1083SolAltaPredioConstruccionCoeficiente ;
/// <summary>
/// CveFteMT given by the caller; declared Char 3 in every cursor and part of every key read or
/// written here.
/// </summary>
private string AV20CveFteMT ;
private string AV9AplicaServicios ;
private string scmdbuf ;
private string A1CveFteMT ;
private string A250PredioContribuyenteNombre ;
private string A615CatastroNacionalidadPropietario ;
private string A492PobSectorId ;
private string A242PredioColoniaId ;
private string A278PredioTipo ;
private string A239PredioCalle ;
private string A268PredioNumInt ;
private string A652PredioRegimenCondominio ;
private string A653PredioNombreCondominio ;
private string A444PredioUbicacionComercial ;
private string A2803PredioSeccionCUP ;
private string A2804PredioManzanaCUP ;
private string A2881PredioLoteCUP ;
private string AV58PredioContribuyenteNombre ;
private string AV59CatastroNacionalidadPropietario ;
private string AV25PobSectorId ;
private string AV26PobSectorZonaId ;
private string AV54PobSectorZonaLoteId ;
private string AV29PredioColoniaId ;
private string AV39PredioTipo ;
private string AV27PredioCalle ;
private string AV35PredioNumInt ;
private string AV38PredioRegimenCondominio ;
private string AV33PredioNombreCondominio ;
private string AV40PredioUbicacionComercial ;
private string AV61PredioSeccionCUP ;
private string AV62PredioManzanaCUP ;
private string AV63PredioLoteCUP ;
private string A715SolAltaPredioStatus ;
private string A725SolAltaPredioNacionalidadPropietario ;
private string A498PobSectorZonaId ;
private string A2805SolAltaPredioSeccionCUP ;
private string A2806SolAltaPredioManzanaCUP ;
private string A2880SolAltaPredioLoteCUP ;
private string A709SolAltaPredioSubtipoColonia ;
private string A1070SolAltaPredioTipoPredio ;
private string A721SolAltaPredioRegimenCondominio ;
private string A722SolAltaPredioCondominio ;
private string A1075SolAltaPredioUbicacionComercial ;
private string A1109SolAltaPredioAplicaServicios ;
private string A1076SolAltaPredioCalculoAutomatico ;
private string A2416SolAltaPredioUsuarioAlta ;
private string A3030SolAltaPredioTieneGolf ;
private string Gx_emsg ;
private string A432EstructuraEdoConservacionId ;
private string A2316PredioConstruccionClase ;
private string AV72EstructuraEdoConservacionId ;
private string AV77PredioConstruccionClase ;
private string A2310SolAltaPredioClaseConstruccion ;
private DateTime A1033PredioFechaUltimoPago ;
private DateTime AV31PredioFechaUltimoPago ;
private DateTime A714SolAltaPredioAltaFecha ;
/// <summary>
/// Set when the merge already has a resulting parcel; it decides which of the two branches of
/// executePrivate runs.
/// </summary>
private bool AV50ErrorFusion ;
private bool n752SubtipoPredioTerrenoTotal ;
private bool n1327CategoriaPredioId ;
private bool n250PredioContribuyenteNombre ;
private bool n651PredioDireccionPropietario ;
private bool n615CatastroNacionalidadPropietario ;
private bool n284PredioUltimoEjericicioPagado ;
private bool n285PredioUltimoPeriodoPagado ;
private bool n1033PredioFechaUltimoPago ;
private bool n492PobSectorId ;
private bool n242PredioColoniaId ;
private bool n241PredioCodigoPostal ;
private bool n613CatastroNombrePropietarioAnterior ;
private bool n619CatastroEntreCalle ;
private bool n620CatastroYCalle ;
private bool n652PredioRegimenCondominio ;
private bool n653PredioNombreCondominio ;
private bool n614CatastroDatosEscriturales ;
private bool n621CatastroDatosEscrituralesAnteriores ;
private bool n623PredioObservaciones ;
private bool n444PredioUbicacionComercial ;
private bool n409CoeficienteZonaId ;
private bool n412CoeficienteUbicacionId ;
private bool n416CoeficienteFrenteId ;
private bool n419CoeficienteSuperficieId ;
private bool n2803PredioSeccionCUP ;
private bool n2804PredioManzanaCUP ;
private bool n2881PredioLoteCUP ;
private bool n3006UsoSueloId ;
/// <summary>
/// Stop flag checked after each subroutine call; when it is set, the caller closes its open cursor,
/// runs cleanup and returns.
/// </summary>
private bool returnInSub ;
private bool n1077SolAltaPredioUltimoValorConstruccion ;
private bool n3065SolAltaPredioAreaConstruccion ;
private bool n156EstadoFisicoId ;
private bool n39CveEjeMT ;
private bool n734SolAltaPredioCveCatastralAnterior ;
private bool n727SolAltaPredioUltimoEjercicioPagado ;
private bool n728SolAltaPredioUltimoPeriodoPagado ;
private bool n498PobSectorZonaId ;
private bool n2805SolAltaPredioSeccionCUP ;
private bool n2806SolAltaPredioManzanaCUP ;
private bool n2880SolAltaPredioLoteCUP ;
private bool n703SolAltaPredioSubtipoPais ;
private bool n704SolAltaPredioSubtipoEntidad ;
private bool n705SolAltaPredioSubtipoRegion ;
private bool n706SolaltaPredioSubtipoDistrito ;
private bool n707SolAltaPredioSubtipoMunicipio ;
private bool n708SolAltaPredioSubtipoLocalidad ;
private bool n709SolAltaPredioSubtipoColonia ;
private bool n995SolAltaPredioCodigoPostal ;
private bool n726SolAltaPredioPropietarioAnterior ;
private bool n1070SolAltaPredioTipoPredio ;
private bool n717SolAltaPredioNumExt ;
private bool n719SolAltaPredioEntreCalle ;
private bool n720SolAltaPredioYCalle ;
private bool n721SolAltaPredioRegimenCondominio ;
private bool n722SolAltaPredioCondominio ;
private bool n729SolAltaPredioDatosEscriturales ;
private bool n730SolAltaPredioDatosEscrituralesAnteriores ;
private bool n731SolAltaPredioObservaciones ;
private bool n1075SolAltaPredioUbicacionComercial ;
private bool n1109SolAltaPredioAplicaServicios ;
private bool n1076SolAltaPredioCalculoAutomatico ;
private bool n2306SolAltaPredioAreaPrivativo ;
private bool n2307SolAltaPredioAreaComun ;
private bool n1071SolAltaPredioArea ;
private bool n2416SolAltaPredioUsuarioAlta ;
private bool n3030SolAltaPredioTieneGolf ;
private bool n422TipoInmuebleId ;
private bool n432EstructuraEdoConservacionId ;
private bool n737PredioConstruccionEdadTotalInmueble ;
private bool n738PredioConstruccionEdadTranscurrida ;
private bool n739PredioConstruccionCoeficiente ;
private bool n2316PredioConstruccionClase ;
private bool n1079SolAltaPredioConstruccionArea ;
private bool n1081SolAltaPredioConstruccionEdadTotalInmueble ;
private bool n1082SolAltaPredioConstruccionEdadTranscurrida ;
private bool n1083SolAltaPredioConstruccionCoeficiente ;
private bool n2310SolAltaPredioClaseConstruccion ;
private string A731SolAltaPredioObservaciones ;
/// <summary>
/// Text of the refusal message, URL-encoded into the window address as its fourth comma-separated
/// parameter.
/// </summary>
private string AV51Mensaje ;
private string A254PredioCveCatastral ;
private string A651PredioDireccionPropietario ;
private string A269PredioPaisId ;
private string A256PredioEntidadFederativaId ;
private string A273PredioRegionId ;
private string A255PredioDistritoId ;
private string A265PredioMunicipioId ;
private string A261PredioLocalidadId ;
private string A613CatastroNombrePropietarioAnterior ;
private string A267PredioNumExt ;
private string A619CatastroEntreCalle ;
private string A620CatastroYCalle ;
private string A614CatastroDatosEscriturales ;
private string A621CatastroDatosEscrituralesAnteriores ;
private string A623PredioObservaciones ;
private string AV30PredioCveCatastral ;
private string AV60PredioDireccionPropietario ;
private string AV64PredioPaisId ;
private string AV65PredioEntidadFederativaId ;
private string AV66PredioRegionId ;
private string AV67PredioDistritoId ;
private string AV68PredioMunicipioId ;
private string AV32PredioLocalidadId ;
private string AV13CatastroNombrePropietarioAnterior ;
private string AV34PredioNumExt ;
private string AV12CatastroEntreCalle ;
private string AV14CatastroYCalle ;
private string AV10CatastroDatosEscriturales ;
private string AV11CatastroDatosEscrituralesAnteriores ;
private string AV36PredioObservaciones ;
private string A698SolAltaPredioCveCatastral ;
private string A734SolAltaPredioCveCatastralAnterior ;
private string A733SolAltaPredioCalle ;
private string A723SolAltaPredioPropietario ;
private string A724SolAltaPredioDireccionPropietario ;
private string A703SolAltaPredioSubtipoPais ;
private string A704SolAltaPredioSubtipoEntidad ;
private string A705SolAltaPredioSubtipoRegion ;
private string A706SolaltaPredioSubtipoDistrito ;
private string A707SolAltaPredioSubtipoMunicipio ;
private string A708SolAltaPredioSubtipoLocalidad ;
private string A726SolAltaPredioPropietarioAnterior ;
private string A717SolAltaPredioNumExt ;
private string A719SolAltaPredioEntreCalle ;
private string A720SolAltaPredioYCalle ;
private string A729SolAltaPredioDatosEscriturales ;
private string A730SolAltaPredioDatosEscrituralesAnteriores ;
/// <summary>
/// The four store fields are looked up by both constructors; the queries themselves run through
/// pr_default.
/// </summary>
private IGxDataStore dsDORRELOR ;
private IGxDataStore dsTransaccionesCatastro ;
private IGxDataStore dsTelsalia ;
private IGxDataStore dsDefault ;
/// <summary>
/// Runs every cursor by its position in getCursors; built in initialize from the __default helper
/// and the buffer arrays, in cursor order.
/// </summary>
private IDataStoreProvider pr_default ;
/// <summary>
/// Buffers for cursor 0, filled by getResults case 0 in this order.
/// </summary>
private int[] P00T72_A757SolicitudFusionPrediosId ;
private string[] P00T72_A1CveFteMT ;
private long[] P00T72_A761PredioPrincipalFusionId ;
/// <summary>
/// Buffers for cursor 1: the coalesced land total and its null flag.
/// </summary>
private decimal[] P00T73_A752SubtipoPredioTerrenoTotal ;
private bool[] P00T73_n752SubtipoPredioTerrenoTotal ;
/// <summary>
/// Buffers for cursor 2; only the existence of a row is used by executePrivate.
/// </summary>
private string[] P00T74_A1CveFteMT ;
private int[] P00T74_A757SolicitudFusionPrediosId ;
private int[] P00T74_A2799SolicitudFusionPrediosNuevosId ;
/// <summary>
/// Buffers for cursor 3, registered in the order that getResults case 3 writes its buf indexes.
/// </summary>
private long[] P00T75_A259PredioId ;
private string[] P00T75_A1CveFteMT ;
private string[] P00T75_A254PredioCveCatastral ;
private int[] P00T75_A149RegimenPropiedadId ;
private int[] P00T75_A152TenenciaId ;
private int[] P00T75_A165CondicionFisicaId ;
private int[] P00T75_A1327CategoriaPredioId ;
private bool[] P00T75_n1327CategoriaPredioId ;
private int[] P00T75_A184CatastroPoblacionId ;
private string[] P00T75_A250PredioContribuyenteNombre ;
private bool[] P00T75_n250PredioContribuyenteNombre ;
private string[] P00T75_A651PredioDireccionPropietario ;
private bool[] P00T75_n651PredioDireccionPropietario ;
private string[] P00T75_A615CatastroNacionalidadPropietario ;
private bool[] P00T75_n615CatastroNacionalidadPropietario ;
private short[] P00T75_A284PredioUltimoEjericicioPagado ;
private bool[] P00T75_n284PredioUltimoEjericicioPagado ;
private short[] P00T75_A285PredioUltimoPeriodoPagado ;
private bool[] P00T75_n285PredioUltimoPeriodoPagado ;
private DateTime[] P00T75_A1033PredioFechaUltimoPago ;
private bool[] P00T75_n1033PredioFechaUltimoPago ;
private string[] P00T75_A492PobSectorId ;
private bool[] P00T75_n492PobSectorId ;
private string[] P00T75_A269PredioPaisId ;
private string[] P00T75_A256PredioEntidadFederativaId ;
private string[] P00T75_A273PredioRegionId ;
private string[] P00T75_A255PredioDistritoId ;
private string[] P00T75_A265PredioMunicipioId ;
private string[] P00T75_A261PredioLocalidadId ;
private string[] P00T75_A242PredioColoniaId ;
private bool[] P00T75_n242PredioColoniaId ;
private int[] P00T75_A241PredioCodigoPostal ;
private bool[] P00T75_n241PredioCodigoPostal ;
private string[] P00T75_A613CatastroNombrePropietarioAnterior ;
private bool[] P00T75_n613CatastroNombrePropietarioAnterior ;
private short[] P00T75_A488EjercicioAvaluoActual ;
private string[] P00T75_A278PredioTipo ;
private int[] P00T75_A203CvePersona ;
private string[] P00T75_A239PredioCalle ;
private string[] P00T75_A267PredioNumExt ;
private string[] P00T75_A268PredioNumInt ;
private string[] P00T75_A619CatastroEntreCalle ;
private bool[] P00T75_n619CatastroEntreCalle ;
private string[] P00T75_A620CatastroYCalle ;
private bool[] P00T75_n620CatastroYCalle ;
private string[] P00T75_A652PredioRegimenCondominio ;
private bool[] P00T75_n652PredioRegimenCondominio ;
private string[] P00T75_A653PredioNombreCondominio ;
private bool[] P00T75_n653PredioNombreCondominio ;
private string[] P00T75_A614CatastroDatosEscriturales ;
private bool[] P00T75_n614CatastroDatosEscriturales ;
private string[] P00T75_A621CatastroDatosEscrituralesAnteriores ;
private bool[] P00T75_n621CatastroDatosEscrituralesAnteriores ;
private string[] P00T75_A623PredioObservaciones ;
private bool[] P00T75_n623PredioObservaciones ;
private string[] P00T75_A444PredioUbicacionComercial ;
private bool[] P00T75_n444PredioUbicacionComercial ;
private int[] P00T75_A409CoeficienteZonaId ;
private bool[] P00T75_n409CoeficienteZonaId ;
private int[] P00T75_A412CoeficienteUbicacionId ;
private bool[] P00T75_n412CoeficienteUbicacionId ;
private int[] P00T75_A416CoeficienteFrenteId ;
private bool[] P00T75_n416CoeficienteFrenteId ;
private int[] P00T75_A419CoeficienteSuperficieId ;
private bool[] P00T75_n419CoeficienteSuperficieId ;
private string[] P00T75_A2803PredioSeccionCUP ;
private bool[] P00T75_n2803PredioSeccionCUP ;
private string[] P00T75_A2804PredioManzanaCUP ;
private bool[] P00T75_n2804PredioManzanaCUP ;
private string[] P00T75_A2881PredioLoteCUP ;
private bool[] P00T75_n2881PredioLoteCUP ;
private int[] P00T75_A3006UsoSueloId ;
private bool[] P00T75_n3006UsoSueloId ;
/// <summary>
/// Buffers for cursor 4, one merged parcel per row.
/// </summary>
private int[] P00T76_A757SolicitudFusionPrediosId ;
private string[] P00T76_A1CveFteMT ;
private long[] P00T76_A746SubtipoPredioId ;
/// <summary>
/// Buffers for cursor 5, the header read back before its totals are updated.
/// </summary>
private int[] P00T77_A697SolAltaPredioId ;
private string[] P00T77_A1CveFteMT ;
private int[] P00T77_A1077SolAltaPredioUltimoValorConstruccion ;
private bool[] P00T77_n1077SolAltaPredioUltimoValorConstruccion ;
private decimal[] P00T77_A3065SolAltaPredioAreaConstruccion ;
private bool[] P00T77_n3065SolAltaPredioAreaConstruccion ;
private int[] P00T77_A156EstadoFisicoId ;
private bool[] P00T77_n156EstadoFisicoId ;
/// <summary>
/// Buffers for cursor 7, including GXC1, the aliased copy of SolAltaPredioId.
/// </summary>
private string[] P00T79_A1CveFteMT ;
private int[] P00T79_A697SolAltaPredioId ;
private int[] P00T79_A40000GXC1 ;
/// <summary>
/// Buffers for cursor 9, one source construction per row.
/// </summary>
private long[] P00T711_A259PredioId ;
private string[] P00T711_A1CveFteMT ;
private decimal[] P00T711_A474PredioConstruccionAreaMts ;
private int[] P00T711_A422TipoInmuebleId ;
private bool[] P00T711_n422TipoInmuebleId ;
private string[] P00T711_A432EstructuraEdoConservacionId ;
private bool[] P00T711_n432EstructuraEdoConservacionId ;
private short[] P00T711_A737PredioConstruccionEdadTotalInmueble ;
private bool[] P00T711_n737PredioConstruccionEdadTotalInmueble ;
private short[] P00T711_A738PredioConstruccionEdadTranscurrida ;
private bool[] P00T711_n738PredioConstruccionEdadTranscurrida ;
private decimal[] P00T711_A739PredioConstruccionCoeficiente ;
private bool[] P00T711_n739PredioConstruccionCoeficiente ;
private string[] P00T711_A2316PredioConstruccionClase ;
private bool[] P00T711_n2316PredioConstruccionClase ;
private int[] P00T711_A561PredioConstruccionId ;
/// <summary>
/// Buffers for cursor 10, an existing construction row of the new request.
/// </summary>
private string[] P00T712_A432EstructuraEdoConservacionId ;
private bool[] P00T712_n432EstructuraEdoConservacionId ;
private int[] P00T712_A422TipoInmuebleId ;
private bool[] P00T712_n422TipoInmuebleId ;
private int[] P00T712_A697SolAltaPredioId ;
private string[] P00T712_A1CveFteMT ;
private decimal[] P00T712_A1079SolAltaPredioConstruccionArea ;
private bool[] P00T712_n1079SolAltaPredioConstruccionArea ;
private int[] P00T712_A1078SolAltaPredioConstruccionId ;
/// <summary>
/// Web session that receives the XML of AV24GuardaValoresHeredar under a fixed key before the
/// redirect.
/// </summary>
private GxWebSession AV81GuardaDatosFusion ;
/// <summary>
/// Popup shown only when the merge already has a resulting parcel.
/// </summary>
private GXWindow AV52VentanaMensaje ;
private SdtGuardaValoresHeredar AV24GuardaValoresHeredar ;
/// <summary>
/// Context filled by k2bgetcontext; its Usercode property becomes SolAltaPredioUsuarioAlta on the
/// new header.
/// </summary>
private SdtK2BContext AV80Context ;
}

/// <summary>
/// Holds the SQL and parameter definitions for the cursors used above. Each cursor number used with
/// pr_default must match its place in getCursors and def.
/// </summary>
public class llamarsolicitudaltaprediodesdefusionv2__default : DataStoreHelperBase, IDataStoreHelper
{
/// <summary>
/// Returns one cursor per entry of def at the same index, so pr_default.execute(n) runs the
/// statement defined at position n.
/// </summary>
public ICursor[] getCursors( )
{
 // cursorDefinitions must run first, because def stays null until it is built and the array below
 // indexes it directly.
 cursorDefinitions();
 // Positions 6, 8, 11 and 12 are the update and insert statements, and the rest are reads.
 return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new ForEachCursor(def[3])
      ,new ForEachCursor(def[4])
      ,new ForEachCursor(def[5])
      ,new UpdateCursor(def[6])
      ,new ForEachCursor(def[7])
      ,new UpdateCursor(def[8])
      ,new ForEachCursor(def[9])
      ,new ForEachCursor(def[10])
      ,new UpdateCursor(def[11])
      ,new UpdateCursor(def[12])
    };
}

/// <summary>
/// Static, so the definitions are built once and shared by every instance.
/// </summary>
private static CursorDef[] def;
/// <summary>
/// Each ParDef gives a parameter's name, type, length and decimals, for example Decimal 12,2 for
/// the land areas and Char 3 for CveFteMT.
/// </summary>
private void cursorDefinitions( )
{
 // Built only on first use. Later calls reuse the cached array.
 if ( def == null )
 {
  // Parameter lists are positional: the values in each pr_default.execute call must follow the
  // order of these ParDef entries.
  Object[] prmP00T72;
  prmP00T72 = new Object[] {
  new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
  new ParDef("@AV46SolicitudFusionPrediosId",GXType.Int32,9,0)
  };
  // Cursors 1 and 2 take their keys from the merge row read by cursor 0, so their parameter names
  // are column names rather than AV names.
  Object[] prmP00T73;
  prmP00T73 = new Object[] {
  new ParDef("@CveFteMT",GXType.Char,3,0) ,
  new ParDef("@SolicitudFusionPrediosId",GXType.Int32,9,0)
  };
  Object[] prmP00T74;
  prmP00T74 = new Object[] {
  new ParDef("@CveFteMT",GXType.Char,3,0) ,
  new ParDef("@SolicitudFusionPrediosId",GXType.Int32,9,0)
  };
  // The main parcel id is bound as Int64 to match the long field AV47PredioPrincipalFusionId.
  Object[] prmP00T75;
  prmP00T75 = new Object[] {
  new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
  new ParDef("@AV47PredioPrincipalFusionId",GXType.Int64,9,0)
  };
  // Same parameters as cursor 0, but executePrivate visits every row of cursor 4 instead of
  // stopping at the first.
  Object[] prmP00T76;
  prmP00T76 = new Object[] {
  new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
  new ParDef("@AV46SolicitudFusionPrediosId",GXType.Int32,9,0)
  };
  // Cursor 5 reads back the header by CveFteMT and the new request id.
  Object[] prmP00T77;
  prmP00T77 = new Object[] {
  new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
  new ParDef("@AV53SolAltaPredioId",GXType.Int32,9,0)
  };
  // The nullable parameters are sent as pairs of a null flag and a value in the execute calls.
  // Each pair's order must match this list.
  Object[] prmP00T78;
  // Only three columns are updated; the last two entries, CveFteMT and SolAltaPredioId, feed the
  // WHERE clause and take bare values.
  prmP00T78 = new Object[] {
  new ParDef("@SolAltaPredioUltimoValorConstruccion",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@SolAltaPredioAreaConstruccion",GXType.Decimal,9,2){Nullable=true} ,
  new ParDef("@EstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@CveFteMT",GXType.Char,3,0) ,
  new ParDef("@SolAltaPredioId",GXType.Int32,9,0)
  };
  // Cursor 7 takes only CveFteMT, so it reads every request for that key in order to leave the
  // highest id in the last row.
  Object[] prmP00T79;
  prmP00T79 = new Object[] {
  new ParDef("@AV20CveFteMT",GXType.Char,3,0)
  };
  // The column order of this insert must match the order of the argument list passed to
  // pr_default.execute(8, ...).
  Object[] prmP00T710;
  // Non-nullable entries such as the keys, CvePersona, the alta date, the status, the owner fields
  // and the street take a bare value in the execute call.
  prmP00T710 = new Object[] {
  new ParDef("@CveFteMT",GXType.Char,3,0) ,
  new ParDef("@SolAltaPredioId",GXType.Int32,9,0) ,
  new ParDef("@CvePersona",GXType.Int32,9,0) ,
  new ParDef("@SolAltaPredioCveCatastral",GXType.VarChar,40,0) ,
  new ParDef("@RegimenPropiedadId",GXType.Int32,9,0) ,
  new ParDef("@TenenciaId",GXType.Int32,9,0) ,
  new ParDef("@CondicionFisicaId",GXType.Int32,9,0) ,
  new ParDef("@CatastroPoblacionId",GXType.Int32,9,0) ,
  new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioSubtipoColonia",GXType.Char,10,0){Nullable=true} ,
  new ParDef("@SolAltaPredioAltaFecha",GXType.Date,8,0) ,
  new ParDef("@SolAltaPredioStatus",GXType.Char,1,0) ,
  new ParDef("@SolAltaPredioNumExt",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioEntreCalle",GXType.VarChar,150,0){Nullable=true} ,
  new ParDef("@SolAltaPredioYCalle",GXType.VarChar,150,0){Nullable=true} ,
  new ParDef("@SolAltaPredioRegimenCondominio",GXType.Char,1,0){Nullable=true} ,
  new ParDef("@SolAltaPredioCondominio",GXType.Char,100,0){Nullable=true} ,
  new ParDef("@SolAltaPredioPropietario",GXType.VarChar,150,0) ,
  new ParDef("@SolAltaPredioDireccionPropietario",GXType.VarChar,200,0) ,
  new ParDef("@SolAltaPredioNacionalidadPropietario",GXType.Char,40,0) ,
  new ParDef("@SolAltaPredioPropietarioAnterior",GXType.VarChar,150,0){Nullable=true} ,
  new ParDef("@SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
  new ParDef("@SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
  new ParDef("@SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
  new ParDef("@SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
  new ParDef("@SolAltaPredioObservaciones",GXType.VarChar,500,0){Nullable=true} ,
  new ParDef("@SolAltaPredioCalle",GXType.VarChar,150,0) ,
  new ParDef("@SolAltaPredioCveCatastralAnterior",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioCodigoPostal",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
  new ParDef("@SolAltaPredioTipoPredio",GXType.Char,1,0){Nullable=true} ,
  new ParDef("@PobSectorId",GXType.Char,3,0){Nullable=true} ,
  new ParDef("@PobSectorZonaId",GXType.Char,3,0){Nullable=true} ,
  new ParDef("@SolAltaPredioArea",GXType.Decimal,12,2){Nullable=true} ,
  new ParDef("@CoeficienteZonaId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@CoeficienteUbicacionId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@CoeficienteFrenteId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@CoeficienteSuperficieId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@SolAltaPredioUbicacionComercial",GXType.Char,1,0){Nullable=true} ,
  new ParDef("@EstadoFisicoId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@SolAltaPredioCalculoAutomatico",GXType.Char,1,0){Nullable=true} ,
  new ParDef("@SolAltaPredioUltimoValorConstruccion",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@SolAltaPredioAplicaServicios",GXType.Char,1,0){Nullable=true} ,
  new ParDef("@CategoriaPredioId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@SolAltaPredioAreaPrivativo",GXType.Decimal,12,2){Nullable=true} ,
  new ParDef("@SolAltaPredioAreaComun",GXType.Decimal,12,2){Nullable=true} ,
  new ParDef("@SolAltaPredioUsuarioAlta",GXType.Char,100,0){Nullable=true} ,
  new ParDef("@SolAltaPredioSeccionCUP",GXType.Char,10,0){Nullable=true} ,
  new ParDef("@SolAltaPredioManzanaCUP",GXType.Char,10,0){Nullable=true} ,
  new ParDef("@SolAltaPredioLoteCUP",GXType.Char,10,0){Nullable=true} ,
  new ParDef("@UsoSueloId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@SolAltaPredioTieneGolf",GXType.Char,1,0){Nullable=true}
  };
  // The parcel id is bound as Int64 because AV69SubtipoPredioId is a long.
  Object[] prmP00T711;
  prmP00T711 = new Object[] {
  new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
  new ParDef("@AV69SubtipoPredioId",GXType.Int64,9,0)
  };
  // These four parameters find a construction row of the new request by type and conservation
  // state, the pair S1310 keeps to one row.
  Object[] prmP00T712;
  prmP00T712 = new Object[] {
  new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
  new ParDef("@AV53SolAltaPredioId",GXType.Int32,9,0) ,
  new ParDef("@AV71TipoInmuebleId",GXType.Int32,9,0) ,
  new ParDef("@AV72EstructuraEdoConservacionId",GXType.VarChar,40,0)
  };
  String cmdBufferP00T712;
  cmdBufferP00T712=" SELECT T1.EstructuraEdoConservacionId, T1.TipoInmuebleId AS TipoInmuebleId, T1.SolAltaPredioId, T1.CveFteMT AS CveFteMT, T1.SolAltaPredioConstruccionArea, T1.SolAltaPredioConstruccionId AS SolAltaPredioConstruccionId FROM TransaccionesCatastro.dbo.SolAltaPredioConstruccion T1 WHERE (T1.CveFteMT = @AV20CveFteMT) AND (T1.SolAltaPredioId = @AV53SolAltaPredioId) AND (T1.TipoInmuebleId = @AV71TipoInmuebleId) AND (T1.EstructuraEdoConservacionId = @AV72EstructuraEdoConservacionId)";
  Object[] prmP00T713;
  prmP00T713 = new Object[] {
  new ParDef("@SolAltaPredioConstruccionArea",GXType.Decimal,9,2){Nullable=true} ,
  new ParDef("@CveFteMT",GXType.Char,3,0) ,
  new ParDef("@SolAltaPredioId",GXType.Int32,9,0) ,
  new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,9,0)
  };
  String cmdBufferP00T713;
  // Updates only the area, keyed by the three columns that S1310 read from cursor 10.
  cmdBufferP00T713="UPDATE TransaccionesCatastro.dbo.SolAltaPredioConstruccion SET SolAltaPredioConstruccionArea=@SolAltaPredioConstruccionArea  WHERE CveFteMT = @CveFteMT AND SolAltaPredioId = @SolAltaPredioId AND SolAltaPredioConstruccionId = @SolAltaPredioConstruccionId";
  Object[] prmP00T714;
  // Parameter order follows the INSERT column list in cmdBufferP00T714; the first three are
  // non-nullable keys and the rest take flag and value pairs.
  prmP00T714 = new Object[] {
  new ParDef("@CveFteMT",GXType.Char,3,0) ,
  new ParDef("@SolAltaPredioId",GXType.Int32,9,0) ,
  new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,9,0) ,
  new ParDef("@TipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
  new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true} ,
  new ParDef("@SolAltaPredioConstruccionArea",GXType.Decimal,9,2){Nullable=true} ,
  new ParDef("@SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
  new ParDef("@SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
  new ParDef("@SolAltaPredioConstruccionCoeficiente",GXType.Decimal,10,6){Nullable=true} ,
  new ParDef("@SolAltaPredioClaseConstruccion",GXType.VarChar,70,0){Nullable=true}
  };
  String cmdBufferP00T714;
  // SolAltaPredioConstruccionId is supplied explicitly from AV70Construcciones as part of the
  // inserted values.
  cmdBufferP00T714="INSERT INTO TransaccionesCatastro.dbo.SolAltaPredioConstruccion(CveFteMT, SolAltaPredioId, SolAltaPredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, SolAltaPredioConstruccionArea, SolAltaPredioConstruccionEdadTotalInmueble, SolAltaPredioConstruccionEdadTranscurrida, SolAltaPredioConstruccionCoeficiente, SolAltaPredioClaseConstruccion) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion)";
  // Entries are in cursor-number order, from P00T72 at def[0] to P00T714 at def[12]. Request
  // tables are addressed with the TransaccionesCatastro.dbo prefix, while the merge and parcel
  // tables use dbo alone.
  def= new CursorDef[] {
      new CursorDef("P00T72", "SELECT SolicitudFusionPrediosId, CveFteMT, PredioPrincipalFusionId FROM dbo.SolicitudFusionPredios WHERE (CveFteMT = @AV20CveFteMT) AND (SolicitudFusionPrediosId = @AV46SolicitudFusionPrediosId) ORDER BY SolicitudFusionPrediosId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T72,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("P00T73", "SELECT COALESCE( T1.SubtipoPredioTerrenoTotal, 0) AS SubtipoPredioTerrenoTotal FROM dbo.SolicitudFusionPrediosSubtipoPredio T1 WHERE (T1.CveFteMT = @CveFteMT) AND (T1.SolicitudFusionPrediosId = @SolicitudFusionPrediosId) ORDER BY T1.CveFteMT, T1.SolicitudFusionPrediosId, T1.SubtipoPredioId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T73,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("P00T74", "SELECT CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId FROM dbo.SolicitudFusionPrediosNuevos WHERE (CveFteMT = @CveFteMT) AND (SolicitudFusionPrediosId = @SolicitudFusionPrediosId) ORDER BY CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T74,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("P00T75", "SELECT PredioId, CveFteMT, PredioCveCatastral, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CategoriaPredioId, CatastroPoblacionId, PredioContribuyenteNombre, PredioDireccionPropietario, CatastroNacionalidadPropietario, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado, PredioFechaUltimoPago, PobSectorId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCodigoPostal, CatastroNombrePropietarioAnterior, EjercicioAvaluoActual, PredioTipo, CvePersona, PredioCalle, PredioNumExt, PredioNumInt, CatastroEntreCalle, CatastroYCalle, PredioRegimenCondominio, PredioNombreCondominio, CatastroDatosEscriturales, CatastroDatosEscrituralesAnteriores, PredioObservaciones, PredioUbicacionComercial, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, PredioSeccionCUP, PredioManzanaCUP, PredioLoteCUP, UsoSueloId FROM dbo.Predio WHERE (CveFteMT = @AV20CveFteMT) AND (PredioId = @AV47PredioPrincipalFusionId) ORDER BY PredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T75,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("P00T76", "SELECT SolicitudFusionPrediosId, CveFteMT, SubtipoPredioId FROM dbo.SolicitudFusionPredios WHERE (CveFteMT = @AV20CveFteMT) AND (SolicitudFusionPrediosId = @AV46SolicitudFusionPrediosId) ORDER BY SolicitudFusionPrediosId  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T76,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("P00T77", "SELECT SolAltaPredioId, CveFteMT, SolAltaPredioUltimoValorConstruccion, SolAltaPredioAreaConstruccion, EstadoFisicoId FROM TransaccionesCatastro.dbo.SolAltaPredio WHERE (CveFteMT = @AV20CveFteMT) AND (SolAltaPredioId = @AV53SolAltaPredioId) ORDER BY SolAltaPredioId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T77,100, GxCacheFrequency.OFF ,true,true )
      ,new CursorDef("P00T78", "UPDATE TransaccionesCatastro.dbo.SolAltaPredio SET SolAltaPredioUltimoValorConstruccion=@SolAltaPredioUltimoValorConstruccion, SolAltaPredioAreaConstruccion=@SolAltaPredioAreaConstruccion, EstadoFisicoId=@EstadoFisicoId WHERE CveFteMT = @CveFteMT AND SolAltaPredioId = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00T78)
      ,new CursorDef("P00T79", "SELECT CveFteMT, SolAltaPredioId, SolAltaPredioId AS GXC1 FROM TransaccionesCatastro.dbo.SolAltaPredio WHERE CveFteMT = @AV20CveFteMT ORDER BY CveFteMT, SolAltaPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T79,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("P00T710", "INSERT INTO TransaccionesCatastro.dbo.SolAltaPredio(CveFteMT, SolAltaPredioId, CvePersona, SolAltaPredioCveCatastral, RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, SolAltaPredioSubtipoPais, SolAltaPredioSubtipoEntidad, SolAltaPredioSubtipoRegion, SolaltaPredioSubtipoDistrito, SolAltaPredioSubtipoMunicipio, SolAltaPredioSubtipoLocalidad, SolAltaPredioSubtipoColonia, SolAltaPredioAltaFecha, SolAltaPredioStatus, SolAltaPredioNumExt, SolAltaPredioEntreCalle, SolAltaPredioYCalle, SolAltaPredioRegimenCondominio, SolAltaPredioCondominio, SolAltaPredioPropietario, SolAltaPredioDireccionPropietario, SolAltaPredioNacionalidadPropietario, SolAltaPredioPropietarioAnterior, SolAltaPredioUltimoEjercicioPagado, SolAltaPredioUltimoPeriodoPagado, SolAltaPredioDatosEscriturales, SolAltaPredioDatosEscrituralesAnteriores, SolAltaPredioObservaciones, SolAltaPredioCalle, SolAltaPredioCveCatastralAnterior, SolAltaPredioCodigoPostal, CveEjeMT, SolAltaPredioTipoPredio, PobSectorId, PobSectorZonaId, SolAltaPredioArea, CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId, CoeficienteSuperficieId, SolAltaPredioUbicacionComercial, EstadoFisicoId, SolAltaPredioCalculoAutomatico, SolAltaPredioUltimoValorConstruccion, SolAltaPredioAplicaServicios, CategoriaPredioId, SolAltaPredioAreaPrivativo, SolAltaPredioAreaComun, SolAltaPredioUsuarioAlta, SolAltaPredioSeccionCUP, SolAltaPredioManzanaCUP, SolAltaPredioLoteCUP, UsoSueloId, SolAltaPredioTieneGolf) VALUES(@CveFteMT, @SolAltaPredioId, @CvePersona, @SolAltaPredioCveCatastral, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioNumExt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioCalle, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCodigoPostal, @CveEjeMT, @SolAltaPredioTipoPredio, @PobSectorId, @PobSectorZonaId, @SolAltaPredioArea, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @SolAltaPredioUbicacionComercial, @EstadoFisicoId, @SolAltaPredioCalculoAutomatico, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioAplicaServicios, @CategoriaPredioId, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioUsuarioAlta, @SolAltaPredioSeccionCUP, @SolAltaPredioManzanaCUP, @SolAltaPredioLoteCUP, @UsoSueloId, @SolAltaPredioTieneGolf)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00T710)
      ,new CursorDef("P00T711", "SELECT T1.PredioId AS PredioId, T1.CveFteMT AS CveFteMT, COALESCE( T2.PredioConstruccionAreaMts, 0) AS PredioConstruccionAreaMts, COALESCE( T2.TipoInmuebleId, 0) AS TipoInmuebleId, T2.EstructuraEdoConservacionId, T2.PredioConstruccionEdadTotalInmueble, T2.PredioConstruccionEdadTranscurrida, T2.PredioConstruccionCoeficiente, T2.PredioConstruccionClase, COALESCE( T2.PredioConstruccionId, 0) AS PredioConstruccionId FROM (dbo.Predio T1 LEFT JOIN dbo.PredioConstruccion T2 ON T2.CveFteMT = T1.CveFteMT AND T2.PredioId = T1.PredioId) WHERE (T1.CveFteMT = @AV20CveFteMT) AND (T1.PredioId = @AV69SubtipoPredioId) ORDER BY T1.CveFteMT, T1.PredioId DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T711,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("P00T712", cmdBufferP00T712,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T712,100, GxCacheFrequency.OFF ,true,true )
      ,new CursorDef("P00T713", cmdBufferP00T713, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00T713)
      ,new CursorDef("P00T714", cmdBufferP00T714, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00T714)
      };
 }
}

/// <summary>
/// Copies one result row into the buffers registered in initialize, indexed by cursor number.
/// Update cursors have no case here.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
   // The cursor number selects the column layout; a number with no case leaves buf untouched.
   switch ( cursor )
   {
         // getString with a length reads a fixed-width char column; CveFteMT is read with width 3
         // in every case.
         case 0 :
            ((int[]) buf[0])[0] = rslt.getInt(1) ;
            ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
            ((long[]) buf[2])[0] = rslt.getLong(3) ;
            return;
         // wasNull is read after the coalesced value, so it reports on the COALESCE result rather
         // than on the stored column.
         case 1 :
            ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
            ((bool[]) buf[1])[0] = rslt.wasNull(1);
            return;
         // The layout follows P00T74's select list: CveFteMT, the merge id, then the
         // resulting-parcel id.
         case 2 :
            ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
            ((int[]) buf[1])[0] = rslt.getInt(2) ;
            ((int[]) buf[2])[0] = rslt.getInt(3) ;
            return;
         // buf indexes count both values and null flags, so they drift from the column numbers.
         // Adding a column shifts every later index.
         case 3 :
            ((long[]) buf[0])[0] = rslt.getLong(1) ;
            ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
            ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
            ((int[]) buf[3])[0] = rslt.getInt(4) ;
            ((int[]) buf[4])[0] = rslt.getInt(5) ;
            ((int[]) buf[5])[0] = rslt.getInt(6) ;
            ((int[]) buf[6])[0] = rslt.getInt(7) ;
            ((bool[]) buf[7])[0] = rslt.wasNull(7);
            ((int[]) buf[8])[0] = rslt.getInt(8) ;
            ((string[]) buf[9])[0] = rslt.getString(9, 150) ;
            ((bool[]) buf[10])[0] = rslt.wasNull(9);
            ((string[]) buf[11])[0] = rslt.getVarchar(10) ;
            ((bool[]) buf[12])[0] = rslt.wasNull(10);
            ((string[]) buf[13])[0] = rslt.getString(11, 40) ;
            ((bool[]) buf[14])[0] = rslt.wasNull(11);
            ((short[]) buf[15])[0] = rslt.getShort(12) ;
            ((bool[]) buf[16])[0] = rslt.wasNull(12);
            ((short[]) buf[17])[0] = rslt.getShort(13) ;
            ((bool[]) buf[18])[0] = rslt.wasNull(13);
            ((DateTime[]) buf[19])[0] = rslt.getGXDate(14) ;
            ((bool[]) buf[20])[0] = rslt.wasNull(14);
            ((string[]) buf[21])[0] = rslt.getString(15, 3) ;
            ((string[]) buf[22])[0] = rslt.getVarchar(16) ;
            ((string[]) buf[23])[0] = rslt.getVarchar(17) ;
            ((string[]) buf[24])[0] = rslt.getVarchar(18) ;
            ((string[]) buf[25])[0] = rslt.getVarchar(19) ;
            ((string[]) buf[26])[0] = rslt.getVarchar(20) ;
            ((string[]) buf[27])[0] = rslt.getVarchar(21) ;
            ((string[]) buf[28])[0] = rslt.getString(22, 10) ;
            ((bool[]) buf[29])[0] = rslt.wasNull(22);
            ((int[]) buf[30])[0] = rslt.getInt(23) ;
            ((bool[]) buf[31])[0] = rslt.wasNull(23);
            ((string[]) buf[32])[0] = rslt.getVarchar(24) ;
            ((bool[]) buf[33])[0] = rslt.wasNull(24);
            ((short[]) buf[34])[0] = rslt.getShort(25) ;
            ((string[]) buf[35])[0] = rslt.getString(26, 1) ;
            ((int[]) buf[36])[0] = rslt.getInt(27) ;
            ((string[]) buf[37])[0] = rslt.getString(28, 150) ;
            ((string[]) buf[38])[0] = rslt.getVarchar(29) ;
            ((string[]) buf[39])[0] = rslt.getString(30, 10) ;
            ((string[]) buf[40])[0] = rslt.getVarchar(31) ;
            ((bool[]) buf[41])[0] = rslt.wasNull(31);
            ((string[]) buf[42])[0] = rslt.getVarchar(32) ;
            ((bool[]) buf[43])[0] = rslt.wasNull(32);
            ((string[]) buf[44])[0] = rslt.getString(33, 1) ;
            ((bool[]) buf[45])[0] = rslt.wasNull(33);
            ((string[]) buf[46])[0] = rslt.getString(34, 100) ;
            ((bool[]) buf[47])[0] = rslt.wasNull(34);
            ((string[]) buf[48])[0] = rslt.getVarchar(35) ;
            ((bool[]) buf[49])[0] = rslt.wasNull(35);
            ((string[]) buf[50])[0] = rslt.getVarchar(36) ;
            ((bool[]) buf[51])[0] = rslt.wasNull(36);
            ((string[]) buf[52])[0] = rslt.getVarchar(37) ;
            ((bool[]) buf[53])[0] = rslt.wasNull(37);
            ((string[]) buf[54])[0] = rslt.getString(38, 1) ;
            ((bool[]) buf[55])[0] = rslt.wasNull(38);
            ((int[]) buf[56])[0] = rslt.getInt(39) ;
            ((int[]) buf[57])[0] = rslt.getInt(40) ;
            ((int[]) buf[58])[0] = rslt.getInt(41) ;
            ((int[]) buf[59])[0] = rslt.getInt(42) ;
            ((string[]) buf[60])[0] = rslt.getString(43, 10) ;
            ((bool[]) buf[61])[0] = rslt.wasNull(43);
            ((string[]) buf[62])[0] = rslt.getString(44, 10) ;
            ((bool[]) buf[63])[0] = rslt.wasNull(44);
            ((string[]) buf[64])[0] = rslt.getString(45, 10) ;
            ((bool[]) buf[65])[0] = rslt.wasNull(45);
            ((int[]) buf[66])[0] = rslt.getInt(46) ;
            return;
         // Same layout as case 0, but the third column is SubtipoPredioId instead of
         // PredioPrincipalFusionId.
         case 4 :
            ((int[]) buf[0])[0] = rslt.getInt(1) ;
            ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
            ((long[]) buf[2])[0] = rslt.getLong(3) ;
            return;
         // Each nullable column is followed by its wasNull flag in the next buffer slot, which is
         // why buf indexes run ahead of column numbers.
         case 5 :
            ((int[]) buf[0])[0] = rslt.getInt(1) ;
            ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
            ((int[]) buf[2])[0] = rslt.getInt(3) ;
            ((bool[]) buf[3])[0] = rslt.wasNull(3);
            ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
            ((bool[]) buf[5])[0] = rslt.wasNull(4);
            ((int[]) buf[6])[0] = rslt.getInt(5) ;
            ((bool[]) buf[7])[0] = rslt.wasNull(5);
            return;
         // Columns 2 and 3 are the same SolAltaPredioId, once by name and once under the alias
         // GXC1.
         case 7 :
            ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
            ((int[]) buf[1])[0] = rslt.getInt(2) ;
            ((int[]) buf[2])[0] = rslt.getInt(3) ;
            return;
         // EstructuraEdoConservacionId is read 40 wide and the construction class 70 wide,
         // matching the VarChar widths declared for the target columns.
         case 9 :
            ((long[]) buf[0])[0] = rslt.getLong(1) ;
            ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
            ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
            ((int[]) buf[3])[0] = rslt.getInt(4) ;
            ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
            ((short[]) buf[5])[0] = rslt.getShort(6) ;
            ((bool[]) buf[6])[0] = rslt.wasNull(6);
            ((short[]) buf[7])[0] = rslt.getShort(7) ;
            ((bool[]) buf[8])[0] = rslt.wasNull(7);
            ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
            ((bool[]) buf[10])[0] = rslt.wasNull(8);
            ((string[]) buf[11])[0] = rslt.getString(9, 70) ;
            ((bool[]) buf[12])[0] = rslt.wasNull(9);
            ((int[]) buf[13])[0] = rslt.getInt(10) ;
            return;
         // The layout opens with EstructuraEdoConservacionId and TipoInmuebleId, each followed by
         // its null flag, in the order of the select list in cmdBufferP00T712.
         case 10 :
            ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
            ((bool[]) buf[1])[0] = rslt.wasNull(1);
            ((int[]) buf[2])[0] = rslt.getInt(2) ;
            ((bool[]) buf[3])[0] = rslt.wasNull(2);
            ((int[]) buf[4])[0] = rslt.getInt(3) ;
            ((string[]) buf[5])[0] = rslt.getString(4, 3) ;
            ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
            ((bool[]) buf[7])[0] = rslt.wasNull(5);
            ((int[]) buf[8])[0] = rslt.getInt(6) ;
            return;
   }
}

}

}
