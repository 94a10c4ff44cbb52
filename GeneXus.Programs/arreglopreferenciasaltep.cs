/*
 * Builds the default set of preference records in memory and hands them back as one collection.
 * Each record pairs a key code with a value held in one of four slots (an option letter, a number,
 * a short text or a long text), plus a description and two more text fields. execute, executeUdp
 * and executeSubmit each create the collection, call initialize, and then run executePrivate.
 * executePrivate appends the records one block at a time and ends by calling cleanup. The instance
 * fields Gxm2rootcol and Gxm1listapreferencias are the state these methods share. Which
 * constructor built the object decides whether cleanup closes connections.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that returns the default preference list as one collection of
	/// SdtListaPreferencias_Preferencia items. It reads nothing from storage and writes nothing, so
	/// each call yields the same list in the same order.
	/// </summary>
	public class arreglopreferenciasaltep : GXProcedure
	{
		/// <summary>
		/// Standalone entry point. It creates its own context and loads the data stores, and IsMain
		/// makes cleanup close the connections when the run ends.
		/// </summary>
		public arreglopreferenciasaltep( )
		{
			// No caller supplied a context here, so this instance makes its own. Every record that
			// executePrivate later creates is bound to this context.
			context = new GxContext( );
			// The stores are loaded onto the new context before any execute method can use it.
			// executePrivate never queries or updates a store, so on this path the context's
			// connections matter only to cleanup, which closes them.
			DataStoreUtil.LoadDataStores( context);
			// IsMain marks this instance as the owner of its context. cleanup checks it before
			// CloseConnections, so a standalone run releases the connections of the context it
			// created itself.
			IsMain = true;
			// The theme is set only on this standalone path. The other constructor reuses whatever
			// the caller's context already carries.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Use this constructor when called from another object. IsMain stays false, so cleanup
		/// leaves the caller's shared connections open.
		/// </summary>
		public arreglopreferenciasaltep( IGxContext context )
		{
			// The caller's context is kept exactly as given. No data stores are loaded and no
			// theme is set on this path, and the records built in executePrivate are bound to the
			// caller's context.
			this.context = context;
			// With IsMain false, cleanup skips CloseConnections. A caller that shares this context
			// can keep using its connections after the call returns.
			IsMain = false;
		}

		/// <summary>
		/// The object holds no resources of its own beyond the context, so nothing is released
		/// here. Connection handling happens in cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The collection is created before initialize and executePrivate
		/// because executePrivate adds to it directly and expects it to be non-null.
		/// </summary>
		public void execute( out IGxCollection aP0_Gxm2rootcol )
		{
			// The type and namespace strings name the item class for the collection. They must
			// match the SdtListaPreferencias_Preferencia class that executePrivate adds.
			this.Gxm2rootcol = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs");
			// initialize resets context.Gx_err. On a shared context, an error code left by an
			// earlier call therefore does not carry into this run. It must come after the
			// collection is created and before executePrivate, as here.
			initialize();
			// executePrivate calls cleanup itself as its last step. By the time control returns
			// here, the connections may already be closed (when IsMain is true), and only the
			// in-memory collection is used afterwards.
			executePrivate();
			// The out parameter receives a reference to the same collection object that was just
			// filled, not a copy. Changes the caller makes to the list affect that one object.
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Same sequence as execute, but the collection is returned instead of passed through an
		/// out parameter.
		/// </summary>
		public IGxCollection executeUdp( )
		{
			// A new collection is made on every call. Two calls on the same instance therefore
			// return two separate lists that share no records.
			this.Gxm2rootcol = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs");
			// Same step order as execute. If the collection line above were moved below
			// executePrivate, the first Add would hit a null Gxm2rootcol.
			initialize();
			// When this returns, cleanup has already run, because executePrivate ends with it. The
			// list itself is untouched by cleanup.
			executePrivate();
			// The private field aP0_Gxm2rootcol gets the reference too. The value returned on the
			// next line is read from Gxm2rootcol, which holds the same object.
			aP0_Gxm2rootcol=this.Gxm2rootcol;
			// The result is the object filled in this call. A later call on the same instance
			// replaces the field with a new list but leaves this returned list as it is.
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Runs the build on a thread-pool thread using a separate instance that has its own
		/// collection. The call returns at once, before that work finishes.
		/// </summary>
		public void executeSubmit( out IGxCollection aP0_Gxm2rootcol )
		{
			arreglopreferenciasaltep objarreglopreferenciasaltep;
			// The parameterless constructor gives the worker instance its own new context with
			// IsMain true. Its cleanup therefore closes that context's connections, not the
			// caller's.
			objarreglopreferenciasaltep = new arreglopreferenciasaltep();
			// The worker's collection is created on the calling thread before the work item is
			// queued, so it already exists when the thread-pool callback starts adding to it.
			objarreglopreferenciasaltep.Gxm2rootcol = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs");
			// initialize also runs on the calling thread, before queuing. The worker therefore
			// starts with Gx_err cleared on its own context.
			objarreglopreferenciasaltep.initialize();
			// The new instance is passed as the state object, so the worker fills that instance's
			// collection and not this one.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objarreglopreferenciasaltep);
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Thread-pool callback. It logs any failure to the event log before rethrowing, because
		/// nothing on the calling thread waits for this work.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			// The cast assumes the state object is an arreglopreferenciasaltep, which holds for
			// the one QueueUserWorkItem call in executeSubmit. If executePrivate throws partway,
			// its closing call to cleanup is not reached on that path.
			try
			{
				((arreglopreferenciasaltep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e) ;
				// After logging, the exception leaves the callback on the thread-pool thread, not
				// on the thread that called executeSubmit, which has already returned.
				throw e ;
			}
		}

		/// <summary>
		/// Builds every preference in a fixed sequence. Each item is added to the collection first
		/// and its fields are set afterwards. Because the collection holds a reference to the same
		/// object, the later assignments still reach the stored item.
		/// </summary>
		void executePrivate( )
		{
			// One block per preference: Listpref is the key, and Valopcio, Valnumer, Valtexto and
			// Vtexlarg hold the value. Only the field that matches the kind named at the end of
			// Exppbref is meaningful. The other fields stay at "" or 0.
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			// Every Add in this method passes 0 as its second argument. Entries differ only in
			// content, so adding a preference means copying one whole block, with all eight
			// assignments, and changing the values.
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			// Keys are upper-case codes, and no key occurs twice in this list. A new entry needs a
			// code not already used here, so that each code still names a single record.
			Gxm1listapreferencias.gxTpr_Listpref = "NOMDIRCAT";
			// The unused slots are assigned their empty values outright rather than left as the
			// constructor set them. Every record leaves this method with all four value slots
			// assigned.
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "C. Andrés Molina Cruz";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			// Nomdesa and Feccrep are set on every entry as plain strings. Feccrep is written
			// day/month/year as text and is never parsed or compared in this class.
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "11/02/2013";
			// Exppbref is set last in each block. Nothing in this method reads it back, so its
			// wording has no effect on the stored values.
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el nombre del Director de catastro";
			// A fresh object is needed for each entry. Reusing the previous one would overwrite
			// the item already stored in the collection.
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "LIMPREDREP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// A numeric preference, so the value goes in Valnumer and the text fields stay empty.
			Gxm1listapreferencias.gxTpr_Valnumer = 4000;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "11/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el limite de predios que mostrará el reporte de Edo. Cuenta";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			// This entry and the four after it hold the location catalogue defaults for
			// properties: country, federal entity, region, district and municipality. All five
			// keep their code in Valtexto.
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PAISPREDIO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// The location codes are kept as text in Valtexto, not as numbers, so leading zeros
			// such as "01" and "09" are preserved.
			Gxm1listapreferencias.gxTpr_Valtexto = "700";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el País para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ENTIDADPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// Like the other location codes, "23" is a string. Whoever reads this record gets the
			// text "23", not the number 23.
			Gxm1listapreferencias.gxTpr_Valtexto = "23";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer la Entidad Federativa para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "REGIONPRED";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// REGIONPRED and DISTRITOPR both default to "01", and MUNICIPIOP below defaults to
			// "09". Stored in Valnumer, 01 would become the number 1 and lose its width.
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer la Región para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DISTRITOPR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el Distrito para el catalogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "MUNICIPIOP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "09";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el Municipio para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			// Three report title lines follow, keyed TITREPORT1 to TITREPORT3. The digit at the
			// end of each key matches the line number named in its description.
			Gxm1listapreferencias.gxTpr_Listpref = "TITREPORT1";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "DIRECCIÓN DE INGRESOS";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el titulo en la linea 1 de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITREPORT2";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "SERVICIOS CATASTRALES";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el titulo en la linea 2 de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITREPORT3";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "H. AYUNTAMIENTO DE VILLAVERDE, QROO.";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el titulo en la linea 3 de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			// The doubled backslashes are C# escapes. The stored path text has single backslashes,
			// as in a relative Windows path under Resources.
			Gxm1listapreferencias.gxTpr_Listpref = "LOGOIMPRES";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// Logo paths are relative, so they resolve against the process working directory.
			Gxm1listapreferencias.gxTpr_Valtexto = ".\\Resources\\LogoVillaverde.png";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "05/03/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el logo que aparecerá en la parte izquierda de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "LOGODERECH";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = ".\\Resources\\LogoDer.jpg";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "05/03/2013";
			// This entry reuses the LOGOIMPRES description word for word. The two logo records can
			// only be told apart by key and value, not by Exppbref.
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el logo que aparecerá en la parte izquierda de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ADVSUMASDV";
			// Option-type preferences use "S" or "N" in Valopcio.
			Gxm1listapreferencias.gxTpr_Valopcio = "S";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "03/06/2013";
			// Long descriptions are split into concatenated literals. The compiler joins them, so
			// the stored text is one string.
			Gxm1listapreferencias.gxTpr_Exppbref = "Advertencia de las sumas habilitada, SiNo.Si (Muestra mensaje de advertencia en la sumas de " + "la division de predios)";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VERSOLMPAG";
			// ADVSUMASDV and VERSOLMPAG default to "S", while HABDESGTOS below defaults to "N".
			// Option entries store a single letter and leave Valnumer at 0 and both text slots
			// empty.
			Gxm1listapreferencias.gxTpr_Valopcio = "S";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/08/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite mostrar mensaje de Solicitud de modificación de pago pendiente a autorizar en pa" + "se de caja. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "HABDESGTOS";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite habilitar el campo para agregar descuentos a los gastos de ejecución. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GPOTRAPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// The group and procedure pairs (for example 42 with 4, and 68 with 12) are read
			// together. If you change one member of a pair, check that the other still belongs
			// with it.
			Gxm1listapreferencias.gxTpr_Valnumer = 42;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Grupo de trámite para configuración de pase de caja predial desde portal de VILLAVERDE. Num" + "érico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			// TRAMITPASE's 4 belongs with GPOTRAPASE's 42 just above. The next two entries form a
			// second pair, 68 with 12.
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 4;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Trámite para configuración de pase de caja predial desde portal de VILLAVERDE. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GPOTENPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// GPOTENPASE uses 68, the same group number that GRUPTRALIC and GRUPTRAZOF use further
			// down. Each is a separate record, so changing one leaves the others at 68.
			Gxm1listapreferencias.gxTpr_Valnumer = 68;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Grupo de trámite para configuración de pase de caja Licencias desde portal de VILLAVERDE. Num" + "érico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRATENPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 12;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Trámite para configuración de pase de caja Licencias desde portal de VILLAVERDE. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "CAJAPAGOON";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// CAJAPAGOON, CAJEROONLI and FECHAASIGP describe one assignment: a cash box number in
			// Valnumer (99), then a cashier name and an assignment date, both as text. Their
			// descriptions require all three to exist beforehand, and this method looks none of
			// them up.
			Gxm1listapreferencias.gxTpr_Valnumer = 99;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la caja que se usará para el pago Online con comunicación con Bancomer" + ". Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "CAJEROONLI";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "CAJERO1";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el cajero para asociar a la caja de pago online. NOTA: La caja y el c" + "ajero deben de" + " existir en el modulo de ingresos. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "FECHAASIGP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// This date is stored as text in dd/mm/yyyy form, as its description states. It is not
			// parsed here.
			Gxm1listapreferencias.gxTpr_Valtexto = "17/02/2015";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Fecha de asignación de caja al cajero, formato de fecha (Campo texto) es: dd/mm/aaa" + "a. NOTA: La" + " caja, cajero y la fecha de asignación ya deben de estar creadas en COATL. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			// GRUPTRAPRE through TRAMITEZOF form three group and procedure pairs for online
			// payment: 42 with 4, 68 with 12, and 68 with 11. They reuse numbers from the earlier
			// pass-box pairs, but as separate records, so editing one pair does not change
			// another.
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRAPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 42;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - " + "Predial. Nu" + "mérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITEPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 4;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - Predial" + ". Numéric" + "o";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRALIC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 68;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - " + "Licencias" + ". Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITELIC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 12;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - Licenci" + "as. Numé" + "rico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRAZOF";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 68;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - " + "ZOFEMAT. Nu" + "mérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITEZOF";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 11;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - ZOFEMAT. N" + "" + "umérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "SERIEREPAG";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// SERIEREPAG holds text ("CH") and RECIBOCBAN below holds a number (128). Both sit
			// among the online-payment settings, each in the slot that its description names.
			Gxm1listapreferencias.gxTpr_Valtexto = "CH";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "09/03/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la serie que se usará para los pagos Online. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "RECIBOCBAN";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 128;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "18/06/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la cuenta bancaria de los recibos para los pagos Online. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "REQBIMACTU";
			// REQBIMACTU defaults to "S". Its description says that "N" moves the cut-off from the
			// current two-month period to the last one of the current year.
			Gxm1listapreferencias.gxTpr_Valopcio = "S";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/06/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar si el requierimiento de predial se realizará hasta bimestre actual, en " + "caso de" + "" + " poner NO, se realizará hasta el último bim del ejercicio actual. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "IPPUBOPERG";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "203.0.113.4";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/07/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la dirección IP pública del servidor donde está el sistema OPERGOB. T" + "exto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALBALEDOP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// These valuation entries leave Valnumer at 0 even though their descriptions call them
			// numeric.
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/05/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el valor del estado físico BALDIO del predio para la solicitud de ava" + "luo. Nu" + "mérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALEDIEDOP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/05/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el valor del estado físico EDIFICADO del predio para la solicitud de" + " avaluo" + ". Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTDATMSOL";
			// ACTDATMSOL, ACTSISMSOL and PCAJAUNISA, and later ACTSISMCOZ and ACTSISCANC, are
			// on/off switches. All of them default to "N", so each feature they control starts
			// switched off.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite activar datos escriturales con Solicitud de Datos Escriturales. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTSISMSOL";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "21/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Activa el sistema para uso del Municipio de Bahía Alta. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PCAJAUNISA";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "21/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Pases de caja separados para ISAI y Cambio de Propiedatario. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "CONLUISABI";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// CONLUISABI is described as text but carries no default at all: both text slots are
			// "", Valnumer is 0 and Valopcio is empty.
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "21/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura texto del lugar que saldrá en el pie de pagina de documento de ISABI. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PARRA1NOAD";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			// Certificate paragraphs use Vtexlarg rather than Valtexto because the text is long.
			Gxm1listapreferencias.gxTpr_Vtexlarg = "El C. Héctor Luna Díaz Tesorero Municipal de Villaverde, con fundamento en lo di" + "spuesto en los Artículos 73 y 74, Fracción IV, de la ley de Hacienda del Municipio de Villaverde del Estado de Quintana Roo, Art. 5°, Fracción II, 31 y 32, Fracción VIII del Código Fiscal Municipal para el Estado de Quintana Roo.";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/09/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura párrafo 1 de la constancia de no adeudo de impuesto predial. Texto Largo";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PARRA2NOAD";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			// The paragraph is split into four literals that join with no added spaces. The spaces
			// at the split points sit at the start of the following piece, and one word is split
			// across two literals, so edits must keep each space inside a piece.
			Gxm1listapreferencias.gxTpr_Vtexlarg = "El H. Ayuntamiento de Villaverde se reserva el derecho de hacer efectivo algún adeudo que" + " pudiera" + " determinarse con posterioridad en función de las facultades de comprobación que otorga el Cód" + "igo Fiscal Municipal.";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/09/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura párrafo 2 de la constancia de no adeudo de impuesto predial. Texto Largo";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOTAPIECED";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// NOTAPIECED's footer is long, yet it is kept in Valtexto, not in Vtexlarg as the two
			// certificate paragraphs above are.
			Gxm1listapreferencias.gxTpr_Valtexto = "NOTA: LA VIGENCIA DE ESTA CEDULA ES ANUAL O CUANDO FUESEN AFECTADOS POR CUALQUIER FACT" + "OR QUE" + " MODIFIQUEN SUS CARACTERÍSTICAS ORIGINALES ART. 35 LEY DEL CATASTRO DEL ESTADO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/01/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura el texto de pie de página que muestra la cédula catastral de modo gráfico." + " Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EJEBAGESOL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// A year used as a number: 2016 is kept in Valnumer.
			Gxm1listapreferencias.gxTpr_Valnumer = 2016;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "12/01/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Ejercicio base a partir del cual se van a generar las solicitudes de avaluo (Proceso d" + "e genera" + "ción masivo). Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EJEAPSINAC";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			// This entry sets both an option ("N") and a year (2017).
			Gxm1listapreferencias.gxTpr_Valnumer = 2017;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "12/01/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Ejercicio a partir del cual el sistema de predial no generará calculo de actualizac" + "iones. N" + "umérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTSISMCOZ";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/11/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Activa el sistema para uso del Municipio de Isla Serena. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTSISCANC";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/08/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para activar el sistema para el municipio de Puerto Claro, Quintana Roo. Valor " + "opcion, De" + "fault N.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "LOCALIDADP";
			// LOCALIDADP and COLONIAPRE carry "N" in Valopcio beside their text code "01", and
			// DESTICONST, EXPECONSTA and TITUAREOPE after them do the same. The text slot is the
			// one their descriptions name.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/10/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar la localidad por default para Predios. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "COLONIAPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/10/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar la colonia por default para Predios. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DESTICONST";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "LIC. RAÚL MEDINA SOTO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/11/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar el nombre del Destinario de Constancias de nomenclatura." + " Valor" + " Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EXPECONSTA";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "el Registro Público de la Propiedad y del Comercio de la ciudad de Puerto Claro";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/11/2019";
			// The escaped quotes put literal double-quote characters around the quoted phrase
			// inside the stored description.
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar el texto de \"Expedido por\" en las Constancias de nomenc" + "latura." + " Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITUAREOPE";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "C. FELIPE ROJAS MORA";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/11/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar nombre del titular de la unidad operativa de catastro. " + "Valor T" + "exto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRABAS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 42;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			// Nomdesa holds a different string on a few later entries. It is plain text, and
			// nothing in this method depends on its content.
			Gxm1listapreferencias.gxTpr_Nomdesa = "lmendez";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - " + "recolec" + "ción de Basura. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITEBAS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 4;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "lmendez";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - recole" + "cción" + " de Basura. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "URLPAGOONL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "https://prepro.adquiracloud.mx/clb/endpoint/islaserena";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "28/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite configurar la URL de pagos en linea para conexión con Adquira desde ALTEP. Val" + "or Text" + "o";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TELINFPAGO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "Tesorería (555) 0100000 ext 1000";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "30/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite configurar el teléfono de atención al publico para temas relacionados con p" + "agos en" + " linea de OPERGOB. Valor Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALORMANGL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// VALORMANGL, VALORGALTO and VALORGBAJO are described as numeric, but Valnumer is 0 on
			// all three. Their default value is zero until the list is edited.
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el valor por metro cuadrado de Mangle. Valor Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALORGALTO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el valor Alto de metro cuadrado de campo de Golf. Valor " + "Numérico" + "";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALORGBAJO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el valor Bajo de metro cuadrado de campo de Golf. Valor" + " Numéri" + "co";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITDESEXCO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "DELEGADO DEL REGISTRO PÚBLICO DE LA PROPIEDAD Y DEL COMERCIO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el titulo de destinatario para la constancia de nomencla" + "tura. Valo" + "r Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PIELEYCONS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// The escaped quotes make the stored legend begin and end with a literal double-quote
			// character, which becomes part of the value.
			Gxm1listapreferencias.gxTpr_Valtexto = "\"2020, Año del 50 Aniversario de la Fundación de Puerto Claro\"";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar la leyenda del pie de pagina de la constancia de nomenc" + "latura." + " Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DIRECACONS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "AV. Principal esq. Central. Sm-01, Mz-01, Lote 01, Locales 1-101 al 1-110 C.P. 00000, Puerto Claro, Quintana Roo, México";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar la dirección de las oficinas de Catastro del pie de pagi" + "na de l" + "a constancia de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DATOCCATCO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "T: 5-55-01-00 ext. 1000 Correo electrónico: catastro@municipio.example";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar los datos complementarios de las oficinas de Catastro " + "del pie" + " de pagina de la constancia de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "INICIALESC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "ABCD/EFGH";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para iniciales de rúbrica que aparecen en pie de pagina de la constanci" + "a de n" + "omenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "FOLIOCOOBR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// The folio starts as the text "2020" in Valtexto, although the description says it is
			// numeric and text.
			Gxm1listapreferencias.gxTpr_Valtexto = "2020";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "03/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para guardar el Folio de la Constancia de Cooperacion de Obra - Predial" + ". Valor " + "Numerico y Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "IMPMINCOBR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// IMPMINCOBR holds 204 in Valnumer. Valnumer takes decimals, as the 0.5M entry further
			// down shows, so an amount with cents such as 204.50M would fit too.
			Gxm1listapreferencias.gxTpr_Valnumer = 204;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "06/11/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el importe minimo para cobro de predial. Valor Numerico.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EJEFINEDOC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// EJEFINEDOC, like EJEBAGESOL and EJEAPSINAC above, stores a year as a whole number:
			// 2021 here, against 2016 and 2017 there.
			Gxm1listapreferencias.gxTpr_Valnumer = 2021;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/11/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el ejercicio Final que se usará para la generación masi" + "va de a" + "deudos con asistente de ingresos. Valor Numérico.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DIRTOCATAS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "http://203.0.113.179/Catastro";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "lmendez";
			Gxm1listapreferencias.gxTpr_Feccrep = "15/12/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite configurar la URL del directorio CATASTRO del sistema OperGOB.Para impirmir " + "reporte" + "s de Predial y recolección de basura Valor Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTCONEGMX";
			// Unlike the activation switches ACTSISMSOL, ACTSISMCOZ and ACTSISCANC, which all
			// default to "N", ACTCONEGMX defaults to "S".
			Gxm1listapreferencias.gxTpr_Valopcio = "S";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/01/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para activar las conexiones de insercción y modificacion de datos con S" + "istema " + "DORRELOR. Valor Opcion. S = Si, N = No";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMBASONL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// TRAMBASONL and TRAMPREONL both hold 4, the same procedure number as TRAMITEBAS and
			// TRAMITEPRE. A changed procedure number must be repeated in every record that should
			// follow it.
			Gxm1listapreferencias.gxTpr_Valnumer = 4;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "18/01/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja que se muestra desde p" + "ago en " + "linea - recolección de Basura. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMPREONL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 4;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "18/01/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja que se muestra desde p" + "ago en " + "linea - Predial. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VASASCINUN";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// VASASCINUN, VASASCAGOT and VASASCPROD all start at the same value, 1, in Valnumer.
			// Their descriptions name a value per square metre.
			Gxm1listapreferencias.gxTpr_Valnumer = 1;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "26/05/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para asignar el valor por M2 de la Sascabera Inundada. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VASASCAGOT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 1;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "26/05/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para asignar el valor por M2 de la Sascabera Agotada. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VASASCPROD";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 1;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "26/05/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para asignar el valor por M2 de la Sascabera en Producción. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PORDEMTEAG";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// A demerit factor stored as a whole number, 80.
			Gxm1listapreferencias.gxTpr_Valnumer = 80;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "26/05/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para asignar el factor de demerito al valor de terreno en caso de ser Te" + "rrenos " + "con producción agrícola. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOMDIDESAU";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "NOMBRE DEL DIRECTOR DE DESARROLLO URBANO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/12/2021";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para guardar el nombre del director de desarrollo urbano. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "FORMCEDCAT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// FORMCEDCAT's description calls for a number, and Valnumer is left at 0, so the
			// default format number is zero.
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Pablo Núñez Vega";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/06/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Valor numérico indica el formato de la cédula catastral.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "COEVALSUPR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 1;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "13/07/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para asignar valor de coeficiente de superficie regular. Númerico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "COEVALSUPI";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// A decimal literal (the M suffix), because Valnumer takes fractional coefficients.
			// Here it is 0.5, set against 1 for a regular surface.
			Gxm1listapreferencias.gxTpr_Valnumer = 0.5M;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "13/07/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para asignar valor de coeficiente de superficie irregular. Númerico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "URLQRCEDUL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "https://aplicaciones.municipio.example/consultaweb/";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Mario Ortega Ruiz";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/08/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar la URL de la cedula catastral para consulta en portal d" + "el munic" + "ipio";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DIRALTEPPL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			// The directory text matches the module name passed to the collection constructor.
			Gxm1listapreferencias.gxTpr_Valtexto = "Altep_23";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Tomás Rivas León";
			Gxm1listapreferencias.gxTpr_Feccrep = "17/10/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el nombre del directorio del módulo de altep para los p" + "agos de " + "predial en línea";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NIPALTEPPL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "https://www.proveedor.example/";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Tomás Rivas León";
			Gxm1listapreferencias.gxTpr_Feccrep = "17/10/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar la URL del módulo de altep para los pagos de predial en" + " línea.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PTOALTEPPL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// A port number, stored as numeric.
			Gxm1listapreferencias.gxTpr_Valnumer = 443;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Tomás Rivas León";
			Gxm1listapreferencias.gxTpr_Feccrep = "17/10/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el puerto del móudulo de altep para los pagos de predial" + " en lín" + "ea";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ISVISMSIPL";
			// ISVISMSIPL is the last record built. Per its description, the default "N" keeps the
			// interest-free instalment option hidden and "S" shows it.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = 0;
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Tomás Rivas León";
			Gxm1listapreferencias.gxTpr_Feccrep = "18/10/2022";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para activar la visibiliad de la opción de pagos a meses sin intereses en " + "los pag" + "os de predial en línea, valor por defecto N cambiar a S para activar.";
			// This runs at the end of executePrivate, so the connection close and application exit
			// happen after the last item is added.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this object owns its context, that is, when IsMain is
		/// true.
		/// </summary>
		protected void cleanup( )
		{
			// Cursors are closed before connections. executePrivate opens no cursor, and the
			// CloseOpenCursors shown here has an empty body.
			CloseOpenCursors();
			// IsMain is fixed by the constructor: true for the parameterless one, false when a
			// context is passed in.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whatever the value of IsMain, after the optional connection
			// close. It is the last step of any run that reaches cleanup.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working item and clears the context error code before each run.
		/// </summary>
		public override void initialize( )
		{
			// The new working record leaves the field non-null. executePrivate replaces it before
			// its first Add, so the record made here never ends up in the list.
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			// Gx_err lives on the context, which may be shared with the caller. Resetting it here
			// clears a code that a previous call on that context left behind.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Written by executeUdp. In execute and executeSubmit, the out parameter with the same
		/// name hides this field, so their assignments go to the parameter.
		/// </summary>
		private IGxCollection aP0_Gxm2rootcol ;
		/// <summary>
		/// The attribute declares the item type of the collection for the framework.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtListaPreferencias_Preferencia ))]
		private IGxCollection Gxm2rootcol ;
		/// <summary>
		/// Working slot for the record being filled. During each block of executePrivate it refers
		/// to the record most recently added to Gxm2rootcol.
		/// </summary>
		private SdtListaPreferencias_Preferencia Gxm1listapreferencias ;
	}

}
