/*
 * Builds an in-memory collection of 66 SdtListaPreferencias_Preferencia items from literal values
 * and hands it back to the caller. Each public entry point works the same way: it puts a new,
 * empty GxObjectCollection in Gxm2rootcol, calls initialize, then runs ExecuteImpl. ExecuteImpl
 * appends items one at a time, fills their properties and ends by calling cleanup. Gxm2rootcol and
 * the working item Gxm1listapreferencias are the state these methods share, so the collection must
 * exist before ExecuteImpl runs. ExecuteImpl itself queries nothing; every value comes from the
 * literals written into it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus procedure that has no input parameters and one collection output. Instances hold
	/// per-run state in private fields, so each run starts from a freshly assigned collection
	/// rather than reusing the previous one.
	/// </summary>
	public class arreglopreferenciasaltep : GXProcedure
	{
		/// <summary>
		/// Standalone constructor. The object owns a brand-new GxContext, so IsMain is true and
		/// cleanup will close that context's connections when ExecuteImpl finishes. executeSubmit
		/// also uses this constructor for its background copy.
		/// </summary>
		public arreglopreferenciasaltep( )
		{
			context = new GxContext( );
			// Registers the data stores on the new context before any execute method runs.
			// ExecuteImpl queries nothing, but cleanup later closes connections on this same
			// context.
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			// Sets the theme on the owned context only. Nothing else in this class reads it, and
			// the shared-context constructor below does not set it.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor used when a caller passes its own context. The context is shared rather than
		/// created, and no data stores are loaded or theme set. Because IsMain is false, cleanup
		/// skips CloseConnections, so the caller's connections stay open after this procedure
		/// returns.
		/// </summary>
		public arreglopreferenciasaltep( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Empty; the instance holds no resources beyond its fields, so there is nothing to
		/// release.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The out parameter receives the same collection object that
		/// ExecuteImpl filled, so after return it holds all 66 items. A second call on the same
		/// instance replaces Gxm2rootcol with a new collection before filling, so items never
		/// accumulate across calls.
		/// </summary>
		public void execute( out IGxCollection aP0_Gxm2rootcol )
		{
			// The five constructor arguments are repeated verbatim in executeUdp and
			// executeSubmit. Any change to the item type or its naming must be made in all three
			// places, or the entry points will produce differently typed collections.
			this.Gxm2rootcol = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs") ;
			// Must run before ExecuteImpl so context.Gx_err starts at 0 for this run. It touches
			// only the working item and the error code, not the collection just created.
			initialize();
			ExecuteImpl();
			// Assigned only after ExecuteImpl returns, when the collection is complete. This
			// parameter shadows the field of the same name, so the field itself is not written
			// here.
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Returning variant of execute with the same sequence: new collection, initialize, fill.
		/// It also stores the result in the aP0_Gxm2rootcol field, because it has no out parameter
		/// to hide that field.
		/// </summary>
		public IGxCollection executeUdp( )
		{
			this.Gxm2rootcol = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs") ;
			initialize();
			ExecuteImpl();
			// Here the name refers to the field, since this method has no parameter called
			// aP0_Gxm2rootcol. executeUdp is the only place in the class that writes the field.
			aP0_Gxm2rootcol=this.Gxm2rootcol;
			// The returned reference is the same object held in Gxm2rootcol. Changes the caller
			// makes to it are visible through this instance until the next run replaces the field.
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Background entry point. It prepares a separate instance and queues that instance's
		/// ExecuteImpl on the thread pool, then returns without waiting. The caller therefore gets
		/// control back before any item has been added.
		/// </summary>
		public void executeSubmit( out IGxCollection aP0_Gxm2rootcol )
		{
			arreglopreferenciasaltep objarreglopreferenciasaltep;
			// The parameterless constructor gives the worker its own GxContext with IsMain true.
			// The worker's cleanup therefore closes the connections of that private context, not
			// those of this instance.
			objarreglopreferenciasaltep = new arreglopreferenciasaltep();
			// The collection is built with this instance's context, while the worker instance
			// itself runs on its own new context.
			objarreglopreferenciasaltep.Gxm2rootcol = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs") ;
			// Prepares the worker exactly as execute prepares this instance, so its Gx_err is
			// reset before it is queued.
			objarreglopreferenciasaltep.initialize();
			// QueueUserWorkItem only schedules the work and returns at once. executePrivateCatch
			// receives the worker object as its state argument and runs ExecuteImpl later on a
			// pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objarreglopreferenciasaltep) ;
			// The out value is read from this instance's own Gxm2rootcol, not from the worker
			// whose collection the pool thread fills. It is null unless an earlier execute or
			// executeUdp call on this same instance set that field.
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Pool-thread callback. It casts the state object back to this class, so it only works
		/// with the instance queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((arreglopreferenciasaltep)stateInfo).ExecuteImpl();
			}
			catch ( Exception e )
			{
				// Records the exception under the "Design" category before it leaves the callback.
				// Otherwise a failure on the pool thread would reach no caller of executeSubmit.
				GXUtil.SaveToEventLog( "Design", e);
				// Rethrows after logging, so the exception still escapes the pool thread's work
				// item.
				throw e ;
			}
		}

		/// <summary>
		/// Fills Gxm2rootcol with 66 entries in a fixed sequence, each built by the same ten-step
		/// block. A block creates a new item, adds it to the collection, then sets gxTpr_Listpref,
		/// gxTpr_Valopcio, gxTpr_Valnumer, gxTpr_Valtexto, gxTpr_Vtexlarg, gxTpr_Nomdesa,
		/// gxTpr_Feccrep and gxTpr_Exppbref in that order. Each gxTpr_Listpref string is distinct
		/// across the 66 blocks. The method ends with cleanup, so every entry point finishes with
		/// the same connection handling.
		/// </summary>
		protected void ExecuteImpl( )
		{
			// A new object per entry is essential. If the same object were added twice, the
			// collection would hold two references to one item, and the second block's values
			// would overwrite the first. For example, reusing the first item for the second block
			// would leave both positions showing "LIMPREDREP" with 4000.
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			// The item is added before its properties are set. This works because the collection
			// keeps a reference to the object, so assignments made afterwards are seen through the
			// collection. Every block passes 0 as the second argument to Add.
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			// Identifying string of this entry. Each of the 66 blocks uses a different one, and no
			// code here checks for repeats, so a maintainer adding an entry must keep it distinct
			// by hand.
			Gxm1listapreferencias.gxTpr_Listpref = "NOMDIRCAT";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// The integer literal is converted to decimal. Blocks whose value is not numeric still
			// assign 0 explicitly, so every item ends with all eight properties written, none left
			// at its default.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// This entry carries its value in gxTpr_Valtexto while gxTpr_Valopcio and
			// gxTpr_Vtexlarg stay empty and gxTpr_Valnumer stays 0. Most blocks fill one value
			// slot this way and blank the rest.
			Gxm1listapreferencias.gxTpr_Valtexto = "C. Luis Alberto Torres Medina";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			// gxTpr_Feccrep is assigned a plain string, so no date parsing or validation happens
			// here. A malformed value would be stored unchanged.
			Gxm1listapreferencias.gxTpr_Feccrep = "11/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el nombre del Director de catastro";
			// Replaces the working reference with a new item. The previous item stays in the
			// collection through the reference Add stored.
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "LIMPREDREP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Unlike the previous entry, the value sits in gxTpr_Valnumer (4000) and
			// gxTpr_Valtexto is empty. Which slot carries the value differs per entry and is fixed
			// only by these literals.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(4000);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "11/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el limite de predios que mostrará el reporte de Edo. Cuenta";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PAISPREDIO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Digit strings such as this one are kept in the text slot, not converted to numbers.
			Gxm1listapreferencias.gxTpr_Valtexto = "700";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el País para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ENTIDADPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "23";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer la Entidad Federativa para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "REGIONPRED";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Keeping "01" as text preserves the leading zero; assigned to gxTpr_Valnumer it would
			// become 1. The same applies to "09" below and to the "01" values further down.
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer la Región para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DISTRITOPR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el Distrito para el catalogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "MUNICIPIOP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "09";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el Municipio para el catálogo de ubicación utilizado en los predios";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			// First of three consecutive entries that differ only in their identifying string,
			// text value and description. They follow the same pattern as the earlier text
			// entries.
			Gxm1listapreferencias.gxTpr_Listpref = "TITREPORT1";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "DIRECCIÓN DE INGRESOS";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el titulo en la linea 1 de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITREPORT2";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "SERVICIOS CATASTRALES";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el titulo en la linea 2 de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITREPORT3";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "H. AYUNTAMIENTO DE TORVENIA, QROO.";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/02/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el titulo en la linea 3 de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "LOGOIMPRES";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// The doubled backslashes are C# escapes, so the stored string contains single
			// backslashes, giving a relative path that begins with a dot and one backslash.
			// Nothing here checks that the file exists.
			Gxm1listapreferencias.gxTpr_Valtexto = ".\\Resources\\LogoTorvenia.png";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "05/03/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el logo que aparecerá en la parte izquierda de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "LOGODERECH";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Same escaping as the previous entry. Only the literal differs; no path handling is
			// done in this class.
			Gxm1listapreferencias.gxTpr_Valtexto = ".\\Resources\\LogoDer.jpg";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "05/03/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite establecer el logo que aparecerá en la parte izquierda de los reportes de ALTEP";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ADVSUMASDV";
			// First entry that uses gxTpr_Valopcio, set to the single letter "S". In the blocks
			// below, gxTpr_Valopcio is empty, "S" or "N".
			Gxm1listapreferencias.gxTpr_Valopcio = "S";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "03/06/2013";
			Gxm1listapreferencias.gxTpr_Exppbref = "Advertencia de las sumas habilitada, SiNo.Si (Muestra mensaje de advertencia en la sumas de la division de predios)";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VERSOLMPAG";
			Gxm1listapreferencias.gxTpr_Valopcio = "S";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/08/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite mostrar mensaje de Solicitud de modificación de pago pendiente a autorizar en pase de caja. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "HABDESGTOS";
			// Same slot as the two entries above but set to "N". The code stores the letter as
			// given; nothing restricts it to those two values.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite habilitar el campo para agregar descuentos a los gastos de ejecución. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GPOTRAPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// The literal 42 appears again in GRUPTRAPRE and GRUPTRABAS, and 4 repeats the same
			// way in TRAMITPASE, TRAMITEPRE and TRAMITEBAS. Each is a separate literal, so editing
			// one entry leaves the matching ones unchanged.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(42);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Grupo de trámite para configuración de pase de caja predial desde portal de TORVENIA. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(4);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Trámite para configuración de pase de caja predial desde portal de TORVENIA. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GPOTENPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// The literal 68 also appears in GRUPTRALIC and GRUPTRAZOF, and 12 appears in
			// TRATENPASE and TRAMITELIC. As with the other repeated numbers, each copy has to be
			// edited on its own.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(68);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Grupo de trámite para configuración de pase de caja Licencias desde portal de TORVENIA. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRATENPASE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(12);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/10/2014";
			Gxm1listapreferencias.gxTpr_Exppbref = "Trámite para configuración de pase de caja Licencias desde portal de TORVENIA. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "CAJAPAGOON";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Another numeric entry: the value lives only in gxTpr_Valnumer, with all text slots
			// empty.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(99);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la caja que se usará para el pago Online con comunicación con Bancomer. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "CAJEROONLI";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// The value is an identifier string in gxTpr_Valtexto; no lookup or existence check is
			// made against it here.
			Gxm1listapreferencias.gxTpr_Valtexto = "CAJERO01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el cajero para asociar a la caja de pago online. NOTA: La caja y el cajero deben de existir en el modulo de ingresos. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "FECHAASIGP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// A date-shaped value is kept as text in gxTpr_Valtexto, like gxTpr_Feccrep. Any later
			// comparison would depend on the reader parsing this string.
			Gxm1listapreferencias.gxTpr_Valtexto = "17/02/2015";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Fecha de asignación de caja al cajero, formato de fecha (Campo texto) es: dd/mm/aaaa. NOTA: La caja, cajero y la fecha de asignación ya deben de estar creadas en COATL. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRAPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(42);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - Predial. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITEPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(4);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - Predial. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRALIC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(68);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - Licencias. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITELIC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(12);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - Licencias. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRAZOF";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(68);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - ZOFEMAT. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITEZOF";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(11);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/02/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - ZOFEMAT. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "SERIEREPAG";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Short code kept in the text slot. Case and spelling are stored exactly as written.
			Gxm1listapreferencias.gxTpr_Valtexto = "CH";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "09/03/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la serie que se usará para los pagos Online. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "RECIBOCBAN";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Numeric entry with gxTpr_Valnumer 128; the text slots stay empty.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(128);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "18/06/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la cuenta bancaria de los recibos para los pagos Online. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "REQBIMACTU";
			// Option entry set to "S"; the long description is the only other content besides the
			// shared gxTpr_Nomdesa and gxTpr_Feccrep values.
			Gxm1listapreferencias.gxTpr_Valopcio = "S";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "22/06/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar si el requierimiento de predial se realizará hasta bimestre actual, en caso de poner NO, se realizará hasta el último bim del ejercicio actual. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "IPPUBOPERG";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Stored verbatim as text; no format check or network access happens in this class.
			Gxm1listapreferencias.gxTpr_Valtexto = "203.0.113.4";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/07/2015";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar la dirección IP pública del servidor donde está el sistema OPERGOB. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALBALEDOP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// This entry and the next fill none of the four value slots: gxTpr_Valnumer is 0 and
			// gxTpr_Valopcio, gxTpr_Valtexto and gxTpr_Vtexlarg are empty. Only the identifying
			// string and description set them apart.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/05/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el valor del estado físico BALDIO del predio para la solicitud de avaluo. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALEDIEDOP";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Same empty-value shape as the previous entry, differing only in its identifying
			// string and description.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/05/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el valor del estado físico EDIFICADO del predio para la solicitud de avaluo. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTDATMSOL";
			// Option entry preset to "N".
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite activar datos escriturales con Solicitud de Datos Escriturales. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTSISMSOL";
			// Also preset to "N"; the text and numeric slots stay empty or 0.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "21/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Activa el sistema para uso del Municipio de Vallelix. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PCAJAUNISA";
			// Option entry preset to "N", like the two entries above.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "21/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Pases de caja separados para ISAI y Cambio de Propiedatario. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "CONLUISABI";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Text entry whose gxTpr_Valtexto is left empty, so it ships with no value.
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "21/06/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura texto del lugar que saldrá en el pie de pagina de documento de ISABI. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PARRA1NOAD";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			// First entry that puts its value in gxTpr_Vtexlarg instead of gxTpr_Valtexto, which
			// stays empty. The string here is far longer than those in gxTpr_Valtexto.
			Gxm1listapreferencias.gxTpr_Vtexlarg = "El C. Ricardo Daniel Fuentes Mora Tesorero Municipal de Torvenia, con fundamento en lo dispuesto en los Artículos 73 y 74, Fracción IV, de la ley de Hacienda del Municipio de Torvenia del Estado de Quintana Roo, Art. 5°, Fracción II, 31 y 32, Fracción VIII del Código Fiscal Municipal para el Estado de Quintana Roo.";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/09/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura párrafo 1 de la constancia de no adeudo de impuesto predial. Texto Largo";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PARRA2NOAD";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			// Second gxTpr_Vtexlarg entry, built like the previous one.
			Gxm1listapreferencias.gxTpr_Vtexlarg = "El H. Ayuntamiento de Torvenia se reserva el derecho de hacer efectivo algún adeudo que pudiera determinarse con posterioridad en función de las facultades de comprobación que otorga el Código Fiscal Municipal.";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "27/09/2016";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura párrafo 2 de la constancia de no adeudo de impuesto predial. Texto Largo";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "NOTAPIECED";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// A long sentence kept in gxTpr_Valtexto rather than gxTpr_Vtexlarg. The slot chosen
			// for a value does not follow from its length.
			Gxm1listapreferencias.gxTpr_Valtexto = "NOTA: LA VIGENCIA DE ESTA CEDULA ES ANUAL O CUANDO FUESEN AFECTADOS POR CUALQUIER FACTOR QUE MODIFIQUEN SUS CARACTERÍSTICAS ORIGINALES ART. 35 LEY DEL CATASTRO DEL ESTADO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/01/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Configura el texto de pie de página que muestra la cédula catastral de modo gráfico. Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EJEBAGESOL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Numeric entry with gxTpr_Valnumer 2016.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(2016);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "12/01/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Ejercicio base a partir del cual se van a generar las solicitudes de avaluo (Proceso de generación masivo). Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EJEAPSINAC";
			// Fills two value slots at once: gxTpr_Valopcio is "N" and gxTpr_Valnumer is 2017.
			// Nothing here enforces one value slot per entry.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(2017);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "12/01/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Ejercicio a partir del cual el sistema de predial no generará calculo de actualizaciones. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTSISMCOZ";
			// Option entry preset to "N"; the next entry has the same shape.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "24/11/2017";
			Gxm1listapreferencias.gxTpr_Exppbref = "Activa el sistema para uso del Municipio de Tallaren. Opción";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "ACTSISCANC";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "23/08/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para activar el sistema para el municipio de Cyvodex, Quintana Roo. Valor opcion, Default N.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "LOCALIDADP";
			// Also fills two slots: gxTpr_Valopcio "N" alongside a text value. COLONIAPRE,
			// DESTICONST, EXPECONSTA and TITUAREOPE below follow the same pairing.
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/10/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar la localidad por default para Predios. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "COLONIAPRE";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "01";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "07/10/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar la colonia por default para Predios. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DESTICONST";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "LIC. ANDRÉS FELIPE NAVARRO SOTO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/11/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar el nombre del Destinario de Constancias de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EXPECONSTA";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "el Registro Público de la Propiedad y del Comercio de la ciudad de Cyvodex";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/11/2019";
			// The backslash-quote pairs are C# escapes, so the stored description contains literal
			// double-quote characters around the quoted phrase.
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar el texto de \"Expedido por\" en las Constancias de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITUAREOPE";
			Gxm1listapreferencias.gxTpr_Valopcio = "N";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "C. JORGE ARMANDO VEGA RÍOS";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "04/11/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para Configurar nombre del titular de la unidad operativa de catastro. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "GRUPTRABAS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(42);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			// gxTpr_Nomdesa holds a different string here than in most entries. The same string
			// recurs in TRAMITEBAS and DIRTOCATAS.
			Gxm1listapreferencias.gxTpr_Nomdesa = "mlopez";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el grupo de trámite para la creación del pase de caja de pago online - recolección de Basura. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TRAMITEBAS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Numeric entry reusing the literal 4, matching TRAMITPASE and TRAMITEPRE.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(4);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "mlopez";
			Gxm1listapreferencias.gxTpr_Feccrep = "19/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite asignar el trámite para la creación del pase de caja de pago online - recolección de Basura. Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "URLPAGOONL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Stored as plain text; this class neither parses nor contacts the address.
			Gxm1listapreferencias.gxTpr_Valtexto = "https://prepro.adquiracloud.mx/clb/endpoint/tallaren";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "28/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite configurar la URL de pagos en linea para conexión con Adquira desde ALTEP. Valor Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TELINFPAGO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Text value kept verbatim, including spaces and parentheses.
			Gxm1listapreferencias.gxTpr_Valtexto = "Tesorería (000) 0000000 ext 0000";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "30/12/2019";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite configurar el teléfono de atención al publico para temas relacionados con pagos en linea de OPERGOB. Valor Texto";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALORMANGL";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// This entry and the next two leave every value slot blank: gxTpr_Valnumer is 0 even
			// though only the description marks them as numeric.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el valor por metro cuadrado de Mangle. Valor Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALORGALTO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el valor Alto de metro cuadrado de campo de Golf. Valor Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "VALORGBAJO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el valor Bajo de metro cuadrado de campo de Golf. Valor Numérico";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "TITDESEXCO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Text entry, with gxTpr_Valopcio empty again as in most text entries.
			Gxm1listapreferencias.gxTpr_Valtexto = "DELEGADO DEL REGISTRO PÚBLICO DE LA PROPIEDAD Y DEL COMERCIO";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "14/03/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el titulo de destinatario para la constancia de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "PIELEYCONS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Because of the escaped quotes, the stored value begins and ends with a literal
			// double-quote character. A reader that prints it shows those quotes too.
			Gxm1listapreferencias.gxTpr_Valtexto = "\"2020, Año del 50 Aniversario de la Fundación de Cyvodex\"";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar la leyenda del pie de pagina de la constancia de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DIRECACONS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Long address-style text kept in gxTpr_Valtexto, not gxTpr_Vtexlarg.
			Gxm1listapreferencias.gxTpr_Valtexto = "AV. Principal esq. Central. Sm-00, Mz-00, Lote 00, Locales 0-000 al 0-000 C.P. 00000, Ciudad Ejemplo, México";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar la dirección de las oficinas de Catastro del pie de pagina de la constancia de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DATOCCATCO";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Text value, including an email-shaped fragment, stored as is with no format check.
			Gxm1listapreferencias.gxTpr_Valtexto = "T: 0-00-00-00 ext. 0000 Correo electrónico: catastro@municipio.example";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar los datos complementarios de las oficinas de Catastro del pie de pagina de la constancia de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "INICIALESC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Text value containing a slash, stored verbatim.
			Gxm1listapreferencias.gxTpr_Valtexto = "ABCD/EFGH";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "01/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para iniciales de rúbrica que aparecen en pie de pagina de la constancia de nomenclatura. Valor Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "FOLIOCOOBR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Four-digit string kept in gxTpr_Valtexto while gxTpr_Valnumer stays 0, although the
			// description mentions both kinds of value. Code reading this entry must take it from
			// the text slot.
			Gxm1listapreferencias.gxTpr_Valtexto = "2020";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "03/09/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para guardar el Folio de la Constancia de Cooperacion de Obra - Predial. Valor Numerico y Texto.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "IMPMINCOBR";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Numeric entry with gxTpr_Valnumer 204.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(204);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "06/11/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el importe minimo para cobro de predial. Valor Numerico.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "EJEFINEDOC";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			// Numeric entry with gxTpr_Valnumer 2021.
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(2021);
			Gxm1listapreferencias.gxTpr_Valtexto = "";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "Carlos Pérez Gómez";
			Gxm1listapreferencias.gxTpr_Feccrep = "08/11/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Preferencia para configurar el ejercicio Final que se usará para la generación masiva de adeudos con asistente de ingresos. Valor Numérico.";
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			Gxm2rootcol.Add(Gxm1listapreferencias, 0);
			Gxm1listapreferencias.gxTpr_Listpref = "DIRTOCATAS";
			Gxm1listapreferencias.gxTpr_Valopcio = "";
			Gxm1listapreferencias.gxTpr_Valnumer = (decimal)(0);
			// Address-style text kept in gxTpr_Valtexto with no format check. This is the last of
			// the 66 entries.
			Gxm1listapreferencias.gxTpr_Valtexto = "http://203.0.113.179/Catastro";
			Gxm1listapreferencias.gxTpr_Vtexlarg = "";
			Gxm1listapreferencias.gxTpr_Nomdesa = "mlopez";
			Gxm1listapreferencias.gxTpr_Feccrep = "15/12/2020";
			Gxm1listapreferencias.gxTpr_Exppbref = "Permite configurar la URL del directorio CATASTRO del sistema OperGOB.Para impirmir reportes de Predial y recolección de basura Valor Texto";
			// Runs inside ExecuteImpl once every item has been added. Gxm2rootcol still refers to
			// the filled collection afterwards, so the entry points can hand it out after
			// ExecuteImpl returns.
			cleanup();
		}

		/// <summary>
		/// End-of-run cleanup: close cursors, close connections only when this instance owns its
		/// context, then call the base class exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			// Empty here, but called first so any cursors would close before the connections they
			// use.
			CloseOpenCursors();
			// IsMain is true only for instances made by the parameterless constructor. A procedure
			// built on a caller's context leaves those connections for the caller to close.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// Called on every run, whether or not connections were closed.
			exitApplication();
		}

		/// <summary>
		/// Empty because ExecuteImpl opens no cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares per-run state. The SdtListaPreferencias_Preferencia created here is never added
		/// to the collection, since ExecuteImpl replaces it before its first Add.
		/// </summary>
		public override void initialize( )
		{
			Gxm1listapreferencias = new SdtListaPreferencias_Preferencia(context);
			// Resets the shared context's error code so a value left by an earlier call does not
			// carry into this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The attribute records SdtListaPreferencias_Preferencia as the element type of this
		/// collection field. It matches the type name passed to the GxObjectCollection constructors
		/// above.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtListaPreferencias_Preferencia ))]
		private IGxCollection Gxm2rootcol ;
		/// <summary>
		/// Written only by executeUdp. execute and executeSubmit have out parameters with this same
		/// name that hide the field, so their assignments never reach it.
		/// </summary>
		private IGxCollection aP0_Gxm2rootcol ;
		/// <summary>
		/// Working reference reused by every block in ExecuteImpl. After a run it points at the
		/// last item added, which the collection also holds.
		/// </summary>
		private SdtListaPreferencias_Preferencia Gxm1listapreferencias ;
	}

}
