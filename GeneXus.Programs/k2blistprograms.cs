/*
 * Builds the menu of list screens the current user may open. executePrivate first appends 82
 * activity items, one per screen, to AV13ActivityList and passes that whole list by reference to
 * k2bisauthorizedactivitylist in a single call. It then works through 82 menu entries in the same
 * order. For each entry it sets AV10name, AV11description, AV12link and AV15SecurityIndex in
 * fields, then calls S111079, which reads the Isauthorized flag of the item at that position and
 * appends a SdtK2BProgramNames_ProgramName to AV8ProgramNames only when the flag is set.
 * initialize must run before executePrivate, because the list the Add calls append to is created
 * there. The three execute variants differ only in how the result reaches the caller and on which
 * thread the work runs.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that builds the screen menu. It registers every list screen as an activity, has
	/// the whole list checked for authorization in one call, and then returns the name, title and
	/// link of each screen whose activity came back authorized.
	/// </summary>
	public class k2blistprograms : GXProcedure {
		/// <summary>
		/// Standalone entry point. It creates and owns its own context, so cleanup also closes that
		/// context's connections.
		/// </summary>
		public k2blistprograms( )
		{
			// The standalone instance makes a fresh GxContext, so the activity items, both
			// collections and the authorization call all run against a context that no caller
			// shares.
			context = new GxContext( );
			// Data stores are loaded into the new context before initialize or executePrivate can
			// use it. The constructor that takes a context skips this step and relies on the
			// caller's context already being set up.
			DataStoreUtil.LoadDataStores( context);
			// IsMain is the flag cleanup tests before it closes connections, so here the
			// connections opened through this instance's own context are closed when the run ends.
			IsMain = true;
			// The theme is set only on a context this instance creates. A caller-supplied context
			// keeps whatever theme it already had, because the other constructor never touches it.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Entry point for a caller that already has a context. The caller keeps ownership of the
		/// connections, so cleanup leaves them open.
		/// </summary>
		public k2blistprograms( IGxContext context )
		{
			// The caller's context is stored as-is, so every collection, item and nested procedure
			// created by this instance works against that same context object.
			this.context = context;
			// IsMain false makes cleanup skip CloseConnections, so connections on the borrowed
			// context stay open for the caller after this procedure ends.
			IsMain = false;
		}

		/// <summary>
		/// The body is empty, so calling it has no effect. Connections are closed by cleanup at the
		/// end of executePrivate instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The out collection is read only after executePrivate finishes, so it
		/// receives the collection that executePrivate itself creates.
		/// </summary>
		public void execute( out IGxCollection aP0_ProgramNames )
		{
			// The string arguments name the item class SdtK2BProgramNames_ProgramName in
			// GeneXus.Programs. This matches the ObjectCollection attribute on the AV8ProgramNames
			// field and the objects S111079 appends.
			this.AV8ProgramNames = new GxObjectCollection( context, "K2BProgramNames.ProgramName", "Galvelix_23", "SdtK2BProgramNames_ProgramName", "GeneXus.Programs");
			// initialize has to come before executePrivate. AV13ActivityList is assigned only in
			// initialize, so without this call the first Add in executePrivate would run on a list
			// that was never created.
			initialize();
			// The whole run happens on the calling thread. By the time this returns, both the
			// authorization call and all 82 S111079 checks have finished.
			executePrivate();
			// In this method aP0_ProgramNames is the out parameter, which hides the private field
			// of the same name. The field is therefore left unchanged here.
			aP0_ProgramNames=this.AV8ProgramNames;
		}

		/// <summary>
		/// Same flow as execute, but it returns the collection instead of passing it out.
		/// </summary>
		public IGxCollection executeUdp( )
		{
			// Same steps and the same ordering rule as execute: create the output collection, then
			// initialize, then executePrivate.
			this.AV8ProgramNames = new GxObjectCollection( context, "K2BProgramNames.ProgramName", "Galvelix_23", "SdtK2BProgramNames_ProgramName", "GeneXus.Programs");
			initialize();
			executePrivate();
			// No parameter is in scope here, so this writes the private field aP0_ProgramNames.
			// After the call, the field and the return value refer to the same collection.
			aP0_ProgramNames=this.AV8ProgramNames;
			// The caller receives the collection that executePrivate built after the authorization
			// call, holding only the entries S111079 appended.
			return AV8ProgramNames ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance that has its own context.
		/// The method returns without waiting for that work to finish.
		/// </summary>
		public void executeSubmit( out IGxCollection aP0_ProgramNames )
		{
			// A separate instance is used so the pool thread has its own fields. Two runs on one
			// object would share AV13ActivityList and the AV10 to AV15 fields.
			k2blistprograms objk2blistprograms;
			// The parameterless constructor gives the worker its own GxContext with IsMain true.
			// The worker's cleanup therefore closes that context's connections and leaves this
			// instance's context alone.
			objk2blistprograms = new k2blistprograms();
			// This collection is built with the calling instance's context. The worker's
			// executePrivate then assigns a new collection, built with the worker's own context,
			// before any entry is appended.
			objk2blistprograms.AV8ProgramNames = new GxObjectCollection( context, "K2BProgramNames.ProgramName", "Galvelix_23", "SdtK2BProgramNames_ProgramName", "GeneXus.Programs");
			// initialize runs on the calling thread before queuing, so the worker's
			// AV13ActivityList exists before executePrivate can start on the pool thread.
			objk2blistprograms.initialize();
			// The worker object is passed as the state argument. executePrivateCatch belongs to
			// this instance, but it runs executePrivate on the object it receives, so all the list
			// and menu work touches only the worker's fields.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objk2blistprograms);
			aP0_ProgramNames=this.AV8ProgramNames;
		}

		/// <summary>
		/// Thread-pool callback. The exception is logged, because nothing on the queuing side
		/// observes it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// This block runs on a pool thread. An exception raised here cannot reach the caller
			// of executeSubmit, which may already have returned.
			try
			{
				((k2blistprograms)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// "Design" is the label passed along with the exception. cleanup sits at the end
				// of executePrivate, so an exception thrown before that point skips it, and this
				// handler does not close the worker's connections either.
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		/// <summary>
		/// The order of the Add calls below fixes each activity's position in the list. The
		/// SecurityIndex values that follow refer back to those positions: the first Add is
		/// position 1 and the last is 82. If you insert, remove or reorder an activity, every later
		/// index must shift to match. Otherwise a screen is shown or hidden according to another
		/// screen's authorization.
		/// </summary>
		void executePrivate( )
		{
			// This replaces the item initialize created before that item was ever added. As a
			// result, the list's first element is the PriveRex activity built in this block.
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Entity name and transaction name carry the same text here and in each of the 81
			// blocks that follow.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PriveRex";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PriveRex";
			// All 82 activities get the standard type "List". From block to block, only the
			// entity, transaction, Pgmname and description change.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			// An empty user activity type leaves the standard "List" type as the only activity
			// classification.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			// Pgmname names the list screen whose permission is checked. It is the same name that
			// is later placed in AV10name for the menu entry at the matching index.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "BelvaLio";
			// This text is the activity's description for the authorization step only. The menu
			// title comes from AV11description further down and may differ.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Administrador de predios";
			// Add with 0 appends, so this item takes the next position: here, position 1.
			AV13ActivityList.Add(AV14ActivityItem, 0);
			// A new item object is needed for each Add. Reusing the previous one would change an
			// entry that is already in the list.
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 2. Its Pgmname WWCatastroPoblacion is the AV10name of the menu entry with
			// index 2. That entry's title is "Poblaciones", not this description, because the two
			// texts are set separately.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CatastroPoblacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CatastroPoblacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCatastroPoblacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Catastro Población";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 3. The menu title for index 3 is "Categoria Predios", while this activity's
			// description is "Categoria Predio". They are never compared, so either can change
			// without affecting the other.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CategoriaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CategoriaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCategoriaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Categoria Predio";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 4. Positions 4 to 10 hold the seven Coeficiente activities, and menu
			// indexes 4 to 10 check them in the same order.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CoeficienteDemerito";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CoeficienteDemerito";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCoeficienteDemerito";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Coeficiente Demerito";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CoeficienteFrente";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CoeficienteFrente";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCoeficienteFrente";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Coeficiente Frente";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CoeficienteSuperficie";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CoeficienteSuperficie";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCoeficienteSuperficie";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Coeficiente Superficie";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 7. From position 2 on, Pgmname is "WW" followed by the entity name, except
			// at positions 22 and 43. Position 1 also departs from this pattern. Renaming an
			// entity therefore does not rename its Pgmname.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CoeficienteTipoPredioZona";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CoeficienteTipoPredioZona";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCoeficienteTipoPredioZona";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Coeficiente Tipo Predio Zona";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CoeficienteUbicacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CoeficienteUbicacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCoeficienteUbicacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Coeficiente Ubicacion";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CoeficienteUrbanizacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CoeficienteUrbanizacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCoeficienteUrbanizacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Coeficiente Urbanizacion";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CoeficienteZona";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CoeficienteZona";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCoeficienteZona";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Coeficiente Zona";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 11. The description "Colonia" is singular, while the matching menu title is
			// "Colonias". Only the position ties the activity to its menu entry.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "Colonias";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "Colonias";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWColonias";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Colonia";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "CondicionFisica";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "CondicionFisica";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWCondicionFisica";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Condicion Fisica";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 13. Index 13's menu title, "Trabajar con Constancias de No Adeudo", is
			// longer than this description, and the output carries that title rather than this
			// text.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciaNoAdeudo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciaNoAdeudo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWConstanciaNoAdeudo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Constancia No Adeudo";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ConstanciasNomenclatura";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ConstanciasNomenclatura";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWConstanciasNomenclatura";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Constancias Nomenclatura";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 15. The description "estado físico" is stored in lowercase exactly as
			// written. The menu title at index 15, "Estados físicos", is a separate string.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "EstadoFisico";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "EstadoFisico";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWEstadoFisico";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "estado físico";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "EstructuraEdoConservacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "EstructuraEdoConservacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWEstructuraEdoConservacion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Estructura Edo Conservacion";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 17. Its description "Importación Predios" is repeated by the BrineNia
			// activity at position 19, so the description cannot tell the two apart. S111079 goes
			// by position.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ImportacionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ImportacionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWImportacionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Importación Predios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ImportacionPrediosAvaluos";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ImportacionPrediosAvaluos";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWImportacionPrediosAvaluos";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Importacion Predios Avaluos";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 19, paired with the menu entry WWBrineNia at index 19. Its activity
			// description and its menu title both repeat those of position 17, so in the output
			// the two entries differ only in name and link.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "BrineNia";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "BrineNia";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWBrineNia";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Importación Predios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PagoEnLinea";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PagoEnLinea";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWPagoEnLinea";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Pago En Linea";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PersonaCatastro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PersonaCatastro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWPersonaCatastro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Persona Catastro";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 22. Entity MimeTro is registered under Pgmname MeltaNor, which neither
			// starts with "WW" nor repeats the entity name. Index 22 in the menu uses the name
			// MeltaNor and the link meltanor.aspx. The description repeats the one at position 1.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "MimeTro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "MimeTro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "MeltaNor";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Administrador de predios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PredioCatastro23";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCatastro23";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWPredioCatastro23";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Predio de catastro 23";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PredioCedulaCatastral";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCedulaCatastral";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWPredioCedulaCatastral";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Predio Cedula Catastral";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 25. Entity and Pgmname both end in "Vallelix". Menu index 25 shares the
			// title "Cédulas Catastrales" with index 24, so those two output entries differ only
			// in name and link.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PredioCedulaCatastralVallelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PredioCedulaCatastralVallelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWPredioCedulaCatastralVallelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Predio Cedula Catastral Vallelix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PredioRegimenCondominio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PredioRegimenCondominio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWPredioRegimenCondominio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Predio Regimen Condominio";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 27, entity EvdeRel. Its menu entry at index 27 shares the title "Predios"
			// with indexes 22 and 23.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "EvdeRel";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "EvdeRel";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWEvdeRel";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Predio Vallelix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "RegimenPropiedad";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "RegimenPropiedad";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWRegimenPropiedad";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Regime Propiedad";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 29. Entity, transaction and description here are all the same word, and the
			// menu title at index 29 is that word too.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "Requisitos";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "Requisitos";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWRequisitos";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Requisitos";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "Servicios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "Servicios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWServicios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Servicios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 31, the first of four alta activities at positions 31 to 34. Three of their
			// menu entries, at indexes 31, 33 and 34, carry the same title "Solicitud alta
			// predios".
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolAltaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Sol Alta Predio";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaPredioAutorizar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaPredioAutorizar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolAltaPredioAutorizar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Sol Alta Predio Autorizar";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 33. SolAltaMimeTro follows the WW-plus-entity pattern for its Pgmname, even
			// though the MimeTro activity at position 22 does not.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolAltaMimeTro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolAltaMimeTro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolAltaMimeTro";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Sol Alta Predio CA";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "PrideTra";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "PrideTra";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWPrideTra";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Sol Alta Predio Vallelix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Sol Avaluo";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 36. Menu index 36 shows this screen as "Bitácora de predios", a title
			// independent of the description set here.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "Solicitud";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "Solicitud";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitud";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredioInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredioInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudAltaPredioInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Sol Alta Predio Vallelix Interfaz";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAltaPredioInterfazCoz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAltaPredioInterfazCoz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudAltaPredioInterfazCoz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Alta Predio Interfaz Coz";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 39, the first of the SolicitudAvaluo variants at positions 39 to 42. Each
			// variant has its own Pgmname, so each is authorized separately even where the menu
			// titles match.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Avaluo";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudAvaluoAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Avaluo Aplicar";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudAvaluoCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Avaluo Cancun";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudAvaluoInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudAvaluoInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudAvaluoInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Avaluo Vallelix Interfaz";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 43. Entity JaldaRa is registered under Pgmname EvdaVel, another exception
			// to the WW-plus-entity pattern. Index 43 in the menu uses the name EvdaVel and the
			// link evdavel.aspx.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "JaldaRa";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "JaldaRa";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "EvdaVel";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Avaluo Interfaz Tallaren";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SyraLix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SyraLix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSyraLix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Avaluo Vallelix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 45. Its menu entry at index 45 is the only one with the title "Solicitud
			// Baja de predio".
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudBajaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudBajaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudBajaPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Baja Predio";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 46. The entity name ends in "ExpressTran" and the Pgmname keeps that
			// ending. The menu link at index 46 is the lowercase form of that Pgmname plus
			// ".aspx", while the description drops the ending.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudCambioPropietarioExpressTran";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudCambioPropietarioExpressTran";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudCambioPropietarioExpressTran";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Cambio Propietario Express";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscriturales";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscriturales";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudDatosEscriturales";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Datos Escriturales";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDatosEscrituralgarviVik";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDatosEscrituralgarviVik";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudDatosEscrituralgarviVik";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Datos Escriturales Vallelix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDivisionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDivisionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudDivisionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud División Predios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDivisionPrediosAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDivisionPrediosAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudDivisionPrediosAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud División Predios Aplicar";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 51. Its description matches the one at position 49, so only the position
			// and the Pgmname separate the two activities.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudDivisionPrediosCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudDivisionPrediosCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudDivisionPrediosCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud División Predios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 52, entity SelmeTo with Pgmname WWSelmeTo. The menu title at index 52
			// repeats the one at index 49.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SelmeTo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SelmeTo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSelmeTo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud División ValdaTia";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 53. Positions 53 and 54 are the two fusion activities, and menu indexes 53
			// and 54 give them the same title "Solicitud Fusión Predios".
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudFusionPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Fusion Predios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudFusionPrediosCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudFusionPrediosCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudFusionPrediosCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Fusion Predios Cancun";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 55. The description ends in a different word than the entity name. S111079
			// finds this item by position only, so the wording has no effect on the lookup.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModAvaluoPagAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModAvaluoPagAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModAvaluoPagAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Mod Avaluo Pag Limpia";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionAvaluoPagado";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionAvaluoPagado";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionAvaluoPagado";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificacion Avaluo Pagado";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 57, the first of the SolicitudModificacionDatos activities at positions 57
			// to 61. Menu indexes 58, 60 and 61 share one title.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionDatosAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificacion Datos Aplicar";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosGenerales";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosGenerales";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionDatosGenerales";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificacion Datos Generales";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosGeneralesCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosGeneralesCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionDatosGeneralesCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificacion Datos Generales Cancun";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosZenmeTix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosZenmeTix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionDatosZenmeTix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificacion Datos ZenmeTix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 61. Its description uses the accented "Modificación", while neighbouring
			// descriptions do not. These strings go only to the authorization step, not to the
			// menu output.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDatosInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDatosInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionDatosInterfaz";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificación de datos Generales Interfaz";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDomFiscalAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDomFiscalAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionDomFiscalAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificacion Domicilio Fiscal Aplicar";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 63. Position 62 holds the DomFiscalAplicar activity, so menu indexes 62 and
			// 63 must stay in that same order.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionDomicilioFiscal";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionDomicilioFiscal";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionDomicilioFiscal";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificacion Domicilio Fiscal";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietario";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietario";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionPropietario";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificación Propietario";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietarioAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietarioAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionPropietarioAplicar";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificación Propietario Aplicar";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 66. Its description repeats the one at position 64. As elsewhere, the two
			// activities are told apart by position and Pgmname.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudModificacionPropietarioCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudModificacionPropietarioCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudModificacionPropietarioCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Modificación Propietario";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "SolicitudRestablecerPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "SolicitudRestablecerPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWSolicitudRestablecerPredio";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Solicitud Restablecer Predio";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 68. For this screen, the activity description and the menu title at index
			// 68 are the same string.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "TasaImpuestoPredial";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "TasaImpuestoPredial";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWTasaImpuestoPredial";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Tasa de impuesto predial";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "Tenencia";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "Tenencia";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWTenencia";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Tenencia";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 70. Positions 68 to 71 are separate catalogs, each with its own Pgmname and
			// its own menu index.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "TipoDocumento";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "TipoDocumento";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWTipoDocumento";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Tipo Documento";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "TipoInmueble";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "TipoInmueble";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWTipoInmueble";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Tipo Inmueble";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "TraCatPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "TraCatPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWTraCatPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Transacciones predios ";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "TraConsultaPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "TraConsultaPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWTraConsultaPredios";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Tra Consulta Predios";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 74. The menu title at index 74 has accents that this description lacks.
			// Only the title reaches the output.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "TramitesSolAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "TramitesSolAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWTramitesSolAvaluo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Tramites Sol Avaluo";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "UsoSuelo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "UsoSuelo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWUsoSuelo";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Uso Suelo";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 76, entity UsuariosGalvelix. The Pgmname follows the WW-plus-entity
			// pattern, but the link at menu index 76 does not follow the name.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "UsuariosGalvelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "UsuariosGalvelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWUsuariosGalvelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Usuarios Galvelix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ValoresBasura";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ValoresBasura";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWValoresBasura";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Valores Basura";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 78, the other block whose menu link does not follow the lowercase form of
			// the name.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ValoresCatastralesGalvelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ValoresCatastralesGalvelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWValoresCatastralesGalvelix";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Valores Catastrales Galvelix";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 79. Positions 79 to 81 are three ValoresTerreno variants with distinct
			// Pgmnames, so each can be allowed or denied on its own.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ValoresTerreno";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ValoresTerreno";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWValoresTerreno";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Valores Terreno";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ValoresTerrenoCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ValoresTerrenoCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWValoresTerrenoCancun";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Valores Terreno Cancun";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ValoresTerrenoV2";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ValoresTerrenoV2";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWValoresTerrenoV2";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Valores Terreno V2";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// Position 82, the last Add. An activity appended after this block would become
			// position 83, and its menu entry would then need AV15SecurityIndex 83.
			AV14ActivityItem.gxTpr_Activity.gxTpr_Entityname = "ValoresTiposContruccion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Transactionname = "ValoresTiposContruccion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Standardactivitytype = "List";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Useractivitytype = "";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Pgmname = "WWValoresTiposContruccion";
			AV14ActivityItem.gxTpr_Activity.gxTpr_Description = "Valores Tipos Contruccion";
			AV13ActivityList.Add(AV14ActivityItem, 0);
			// The whole list is passed by reference in one call. Only after it returns does each
			// item's Isauthorized value get read in S111079.
			new k2bisauthorizedactivitylist(context ).execute( ref  AV13ActivityList) ;
			// Starts a new output collection. Anything placed in the collection created before
			// executePrivate is not returned.
			this.AV8ProgramNames = new GxObjectCollection( context, "K2BProgramNames.ProgramName", "Galvelix_23", "SdtK2BProgramNames_ProgramName", "GeneXus.Programs");
			// This equals the Pgmname of position 1, not its entity name PriveRex. AV10name is
			// copied unchanged into the Name of the output entry.
			AV10name = "BelvaLio";
			// This title is what the output carries for the first screen. The matching activity
			// description happens to be the same text, but the two are set separately.
			AV11description = "Administrador de predios";
			// The link is set for each entry and is not derived from the name. A changed page file
			// name must be updated here.
			AV12link = "belvalio.aspx";
			// Index 1 matches the first activity added above. An index of 0 or less would add the
			// entry without any authorization check.
			AV15SecurityIndex = 1;
			/* Execute user subroutine: S111079 */
			S111079 ();
			// After each entry, this exit finishes through cleanup rather than returning straight
			// away.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Worked case for index 2: S111079 reads Item(2), the CatastroPoblacion activity. If
			// it is authorized, the entry {WWCatastroPoblacion, Poblaciones,
			// wwcatastropoblacion.aspx} is appended; if not, nothing is appended and the code
			// moves on to index 3.
			AV10name = "WWCatastroPoblacion";
			AV11description = "Poblaciones";
			AV12link = "wwcatastropoblacion.aspx";
			// Output positions are not security indexes. If the user is denied index 1 but allowed
			// 2 and 3, the index 2 entry becomes the first element of AV8ProgramNames and the
			// index 3 entry the second.
			AV15SecurityIndex = 2;
			/* Execute user subroutine: S111079 */
			S111079 ();
			// The same exit check follows each of the 82 S111079 calls, so a true returnInSub
			// stops the run between any two entries, after cleanup.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 3 reads the CategoriaPredio activity. All four fields for this entry are
			// assigned before the call, because S111079 reads them from the fields and takes no
			// parameters.
			AV10name = "WWCategoriaPredio";
			AV11description = "Categoria Predios";
			AV12link = "wwcategoriapredio.aspx";
			AV15SecurityIndex = 3;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCoeficienteDemerito";
			AV11description = "Coeficiente Demeritos";
			AV12link = "wwcoeficientedemerito.aspx";
			AV15SecurityIndex = 4;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCoeficienteFrente";
			AV11description = "Coeficiente Frentes";
			AV12link = "wwcoeficientefrente.aspx";
			AV15SecurityIndex = 5;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCoeficienteSuperficie";
			AV11description = "Coeficiente Superficies";
			AV12link = "wwcoeficientesuperficie.aspx";
			AV15SecurityIndex = 6;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCoeficienteTipoPredioZona";
			AV11description = "Coeficiente Tipo Predio por Zonas";
			AV12link = "wwcoeficientetipoprediozona.aspx";
			AV15SecurityIndex = 7;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCoeficienteUbicacion";
			AV11description = "Coeficiente Ubicaciones";
			AV12link = "wwcoeficienteubicacion.aspx";
			AV15SecurityIndex = 8;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCoeficienteUrbanizacion";
			AV11description = "Coeficiente Urbanización";
			AV12link = "wwcoeficienteurbanizacion.aspx";
			AV15SecurityIndex = 9;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCoeficienteZona";
			AV11description = "Coeficiente Zonas";
			AV12link = "wwcoeficientezona.aspx";
			AV15SecurityIndex = 10;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWColonias";
			AV11description = "Colonias";
			AV12link = "wwcolonias.aspx";
			AV15SecurityIndex = 11;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWCondicionFisica";
			AV11description = "Condiciones Físicas";
			AV12link = "wwcondicionfisica.aspx";
			AV15SecurityIndex = 12;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 13. The title here starts with "Trabajar con", unlike most others; it is
			// passed through exactly as written.
			AV10name = "WWConstanciaNoAdeudo";
			AV11description = "Trabajar con Constancias de No Adeudo";
			AV12link = "wwconstancianoadeudo.aspx";
			AV15SecurityIndex = 13;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWConstanciasNomenclatura";
			AV11description = "Constancias Nomenclaturas";
			AV12link = "wwconstanciasnomenclatura.aspx";
			AV15SecurityIndex = 14;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 15. Name, title and link are all replaced before each call, so nothing from
			// the index 14 entry carries over.
			AV10name = "WWEstadoFisico";
			AV11description = "Estados físicos";
			AV12link = "wwestadofisico.aspx";
			AV15SecurityIndex = 15;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWEstructuraEdoConservacion";
			AV11description = "Estructuras y Estados de Conservación";
			AV12link = "wwestructuraedoconservacion.aspx";
			AV15SecurityIndex = 16;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWImportacionPredios";
			AV11description = "Importación de predios";
			AV12link = "wwimportacionpredios.aspx";
			AV15SecurityIndex = 17;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWImportacionPrediosAvaluos";
			AV11description = "Importacion Predios Avaluoses";
			AV12link = "wwimportacionprediosavaluos.aspx";
			AV15SecurityIndex = 18;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 19, which checks the BrineNia activity. Its title is the same as the entry at
			// index 17, so the output can contain two entries with one title.
			AV10name = "WWBrineNia";
			AV11description = "Importación de predios";
			AV12link = "wwbrinenia.aspx";
			AV15SecurityIndex = 19;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWPagoEnLinea";
			AV11description = "Administrador de Pagos en Linea";
			AV12link = "wwpagoenlinea.aspx";
			AV15SecurityIndex = 20;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWPersonaCatastro";
			AV11description = "Persona Catastros";
			AV12link = "wwpersonacatastro.aspx";
			AV15SecurityIndex = 21;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 22 checks the MimeTro activity by position, even though AV10name here is
			// MeltaNor. The name plays no part in the lookup.
			AV10name = "MeltaNor";
			AV11description = "Predios";
			AV12link = "meltanor.aspx";
			AV15SecurityIndex = 22;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// The title "Predios" is shared by indexes 22, 23 and 27, each with its own name and
			// link.
			AV10name = "WWPredioCatastro23";
			AV11description = "Predios";
			AV12link = "wwprediocatastro23.aspx";
			AV15SecurityIndex = 23;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWPredioCedulaCatastral";
			AV11description = "Cédulas Catastrales";
			AV12link = "wwprediocedulacatastral.aspx";
			AV15SecurityIndex = 24;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 25 shares the title "Cédulas Catastrales" with index 24. If both are
			// authorized, both appear one after the other in the output.
			AV10name = "WWPredioCedulaCatastralVallelix";
			AV11description = "Cédulas Catastrales";
			AV12link = "wwprediocedulacatastralvallelix.aspx";
			AV15SecurityIndex = 25;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWPredioRegimenCondominio";
			AV11description = "Predios Históricos Condominios";
			AV12link = "wwpredioregimencondominio.aspx";
			AV15SecurityIndex = 26;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWEvdeRel";
			AV11description = "Predios";
			AV12link = "wwevderel.aspx";
			AV15SecurityIndex = 27;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWRegimenPropiedad";
			AV11description = "Régimen de Propiedades";
			AV12link = "wwregimenpropiedad.aspx";
			AV15SecurityIndex = 28;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWRequisitos";
			AV11description = "Requisitos";
			AV12link = "wwrequisitos.aspx";
			AV15SecurityIndex = 29;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWServicios";
			AV11description = "Servicios";
			AV12link = "wwservicios.aspx";
			AV15SecurityIndex = 30;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 31. The next three entries, indexes 32 to 34, follow in the same order as the
			// activities at positions 32 to 34.
			AV10name = "WWSolAltaPredio";
			AV11description = "Solicitud alta predios";
			AV12link = "wwsolaltapredio.aspx";
			AV15SecurityIndex = 31;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 32. "(Aplicar)" in the title is the only difference from the index 31 title;
			// the names and links differ completely.
			AV10name = "WWSolAltaPredioAutorizar";
			AV11description = "Solicitud alta predio (Aplicar)";
			AV12link = "wwsolaltapredioautorizar.aspx";
			AV15SecurityIndex = 32;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolAltaMimeTro";
			AV11description = "Solicitud alta predios";
			AV12link = "wwsolaltamimetro.aspx";
			AV15SecurityIndex = 33;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWPrideTra";
			AV11description = "Solicitud alta predios";
			AV12link = "wwpridetra.aspx";
			AV15SecurityIndex = 34;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolAvaluo";
			AV11description = "Solicitud Avaluos";
			AV12link = "wwsolavaluo.aspx";
			AV15SecurityIndex = 35;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 36 reads the Solicitud activity. Its title "Bitácora de predios" is the one
			// the caller shows.
			AV10name = "WWSolicitud";
			AV11description = "Bitácora de predios";
			AV12link = "wwsolicitud.aspx";
			AV15SecurityIndex = 36;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudAltaPredioInterfaz";
			AV11description = "Solicitudes de alta de predio";
			AV12link = "wwsolicitudaltaprediointerfaz.aspx";
			AV15SecurityIndex = 37;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudAltaPredioInterfazCoz";
			AV11description = "Solicitudes de alta de predio";
			AV12link = "wwsolicitudaltaprediointerfazcoz.aspx";
			AV15SecurityIndex = 38;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Titles at indexes 35, 39, 41, 42, 43 and 44 are all "Solicitud Avaluos". Only name
			// and link separate those entries in the output.
			AV10name = "WWSolicitudAvaluo";
			AV11description = "Solicitud Avaluos";
			AV12link = "wwsolicitudavaluo.aspx";
			AV15SecurityIndex = 39;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudAvaluoAplicar";
			AV11description = "Solicitud Avaluos (Aplicar)";
			AV12link = "wwsolicitudavaluoaplicar.aspx";
			AV15SecurityIndex = 40;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudAvaluoCancun";
			AV11description = "Solicitud Avaluos";
			AV12link = "wwsolicitudavaluocancun.aspx";
			AV15SecurityIndex = 41;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudAvaluoInterfaz";
			AV11description = "Solicitud Avaluos";
			AV12link = "wwsolicitudavaluointerfaz.aspx";
			AV15SecurityIndex = 42;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 43 reads the JaldaRa activity. The name EvdaVel here equals that activity's
			// Pgmname, and the link is its lowercase form.
			AV10name = "EvdaVel";
			AV11description = "Solicitud Avaluos";
			AV12link = "evdavel.aspx";
			AV15SecurityIndex = 43;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSyraLix";
			AV11description = "Solicitud Avaluos";
			AV12link = "wwsyralix.aspx";
			AV15SecurityIndex = 44;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudBajaPredio";
			AV11description = "Solicitud Baja de predio";
			AV12link = "wwsolicitudbajapredio.aspx";
			AV15SecurityIndex = 45;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 46. The link is the lowercase name plus ".aspx", including the "ExpressTran"
			// ending.
			AV10name = "WWSolicitudCambioPropietarioExpressTran";
			AV11description = "Solicitud Cambio Propietario Express";
			AV12link = "wwsolicitudcambiopropietarioexpresstran.aspx";
			AV15SecurityIndex = 46;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudDatosEscriturales";
			AV11description = "Solicitud Datos Escriturales";
			AV12link = "wwsolicituddatosescriturales.aspx";
			AV15SecurityIndex = 47;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudDatosEscrituralgarviVik";
			AV11description = "Solicitud Datos Escriturales";
			AV12link = "wwsolicituddatosescrituralgarvivik.aspx";
			AV15SecurityIndex = 48;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudDivisionPredios";
			AV11description = "Solicitud División Predios";
			AV12link = "wwsolicituddivisionpredios.aspx";
			AV15SecurityIndex = 49;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudDivisionPrediosAplicar";
			AV11description = "Solicitud División Predios (Aplicar)";
			AV12link = "wwsolicituddivisionprediosaplicar.aspx";
			AV15SecurityIndex = 50;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 51. Its title is worded differently from the other division entries at indexes
			// 49, 50 and 52.
			AV10name = "WWSolicitudDivisionPrediosCancun";
			AV11description = "Solicitudes de división de predio";
			AV12link = "wwsolicituddivisionpredioscancun.aspx";
			AV15SecurityIndex = 51;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSelmeTo";
			AV11description = "Solicitud División Predios";
			AV12link = "wwselmeto.aspx";
			AV15SecurityIndex = 52;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 53. Indexes 53 and 54 carry the same title, "Solicitud Fusión Predios".
			AV10name = "WWSolicitudFusionPredios";
			AV11description = "Solicitud Fusión Predios";
			AV12link = "wwsolicitudfusionpredios.aspx";
			AV15SecurityIndex = 53;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudFusionPrediosCancun";
			AV11description = "Solicitud Fusión Predios";
			AV12link = "wwsolicitudfusionpredioscancun.aspx";
			AV15SecurityIndex = 54;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModAvaluoPagAplicar";
			AV11description = "Trabajar con Solicitud modificación de avaluos pagados";
			AV12link = "wwsolicitudmodavaluopagaplicar.aspx";
			AV15SecurityIndex = 55;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 56 reads the SolicitudModificacionAvaluoPagado activity. The index 55 entry
			// just before it uses a title beginning "Trabajar con".
			AV10name = "WWSolicitudModificacionAvaluoPagado";
			AV11description = "Solicitud modificación de avaluos pagados";
			AV12link = "wwsolicitudmodificacionavaluopagado.aspx";
			AV15SecurityIndex = 56;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionDatosAplicar";
			AV11description = "Solicitud Modificación Datos Aplicar";
			AV12link = "wwsolicitudmodificaciondatosaplicar.aspx";
			AV15SecurityIndex = 57;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionDatosGenerales";
			AV11description = "Solicitud Modificación Datos Generales";
			AV12link = "wwsolicitudmodificaciondatosgenerales.aspx";
			AV15SecurityIndex = 58;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 59. The Cancun variants at indexes 41, 51, 54, 59, 66 and 80 each have their
			// own activity position, so they are authorized apart from their base screens.
			AV10name = "WWSolicitudModificacionDatosGeneralesCancun";
			AV11description = "Solicitudes de modificación de datos generales";
			AV12link = "wwsolicitudmodificaciondatosgeneralescancun.aspx";
			AV15SecurityIndex = 59;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionDatosZenmeTix";
			AV11description = "Solicitud Modificación Datos Generales";
			AV12link = "wwsolicitudmodificaciondatoszenmetix.aspx";
			AV15SecurityIndex = 60;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionDatosInterfaz";
			AV11description = "Solicitud Modificación Datos Generales";
			AV12link = "wwsolicitudmodificaciondatosinterfaz.aspx";
			AV15SecurityIndex = 61;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 62. The title includes "(Aplicar)", which separates it from the index 63
			// title.
			AV10name = "WWSolicitudModificacionDomFiscalAplicar";
			AV11description = "Solicitud Modificación Domicilio Fiscal (Aplicar)";
			AV12link = "wwsolicitudmodificaciondomfiscalaplicar.aspx";
			AV15SecurityIndex = 62;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionDomicilioFiscal";
			AV11description = "Solicitud Modificación Domicilio Fiscal";
			AV12link = "wwsolicitudmodificaciondomiciliofiscal.aspx";
			AV15SecurityIndex = 63;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionPropietario";
			AV11description = "Solicitud Modificación Propietarios";
			AV12link = "wwsolicitudmodificacionpropietario.aspx";
			AV15SecurityIndex = 64;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionPropietarioAplicar";
			AV11description = "Solicitud Modificación Propietario Aplicar";
			AV12link = "wwsolicitudmodificacionpropietarioaplicar.aspx";
			AV15SecurityIndex = 65;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudModificacionPropietarioCancun";
			AV11description = "Solicitudes de modificación de propietario";
			AV12link = "wwsolicitudmodificacionpropietariocancun.aspx";
			AV15SecurityIndex = 66;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWSolicitudRestablecerPredio";
			AV11description = "Solicitud Restablecer Predios";
			AV12link = "wwsolicitudrestablecerpredio.aspx";
			AV15SecurityIndex = 67;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 68. From here to index 82 the entries follow the order of positions 68 to 82
			// one to one.
			AV10name = "WWTasaImpuestoPredial";
			AV11description = "Tasa de impuesto predial";
			AV12link = "wwtasaimpuestopredial.aspx";
			AV15SecurityIndex = 68;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 69 reads the Tenencia activity.
			AV10name = "WWTenencia";
			AV11description = "Tenencias";
			AV12link = "wwtenencia.aspx";
			AV15SecurityIndex = 69;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWTipoDocumento";
			AV11description = "Tipo Documentos";
			AV12link = "wwtipodocumento.aspx";
			AV15SecurityIndex = 70;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWTipoInmueble";
			AV11description = "Tipos de Inmuebles";
			AV12link = "wwtipoinmueble.aspx";
			AV15SecurityIndex = 71;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 72. The title "Trabajar con Presolicitudes" is unrelated to the activity
			// description at position 72; the output carries this title.
			AV10name = "WWTraCatPredios";
			AV11description = "Trabajar con Presolicitudes";
			AV12link = "wwtracatpredios.aspx";
			AV15SecurityIndex = 72;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWTraConsultaPredios";
			AV11description = "Tra Consulta Predioses";
			AV12link = "wwtraconsultapredios.aspx";
			AV15SecurityIndex = 73;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWTramitesSolAvaluo";
			AV11description = "Trámites de Solicitud de Avalúo";
			AV12link = "wwtramitessolavaluo.aspx";
			AV15SecurityIndex = 74;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWUsoSuelo";
			AV11description = "Uso Suelo";
			AV12link = "wwusosuelo.aspx";
			AV15SecurityIndex = 75;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 76. Name and title follow the entity, but the link set next does not.
			AV10name = "WWUsuariosGalvelix";
			AV11description = "Usuarios Galvelix";
			// This link's file name does not follow the lowercase form of AV10name.
			AV12link = "wwusuariosaltep.aspx";
			AV15SecurityIndex = 76;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWValoresBasura";
			AV11description = "Valores de recolección de Basura por Zona";
			AV12link = "wwvaloresbasura.aspx";
			AV15SecurityIndex = 77;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWValoresCatastralesGalvelix";
			AV11description = "Valores Catastrales";
			// This link's file name also does not follow the lowercase form of AV10name.
			AV12link = "wwvalorescatastralesaltep.aspx";
			AV15SecurityIndex = 78;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 79. Indexes 79, 80 and 81 give the three ValoresTerreno screens different
			// titles.
			AV10name = "WWValoresTerreno";
			AV11description = "Valores Terrenos";
			AV12link = "wwvaloresterreno.aspx";
			AV15SecurityIndex = 79;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWValoresTerrenoCancun";
			AV11description = "Valores de Terreno";
			AV12link = "wwvaloresterrenocancun.aspx";
			AV15SecurityIndex = 80;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV10name = "WWValoresTerrenoV2";
			AV11description = "Valores Terreno";
			AV12link = "wwvaloresterrenov2.aspx";
			AV15SecurityIndex = 81;
			/* Execute user subroutine: S111079 */
			S111079 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Index 82, the last entry. When authorized, its element is appended after all other
			// granted entries.
			AV10name = "WWValoresTiposContruccion";
			AV11description = "Valores Tipos Construcciones";
			AV12link = "wwvalorestiposcontruccion.aspx";
			// 82 is the last position and equals the number of activities added above. A higher
			// index would point past the end of the list.
			AV15SecurityIndex = 82;
			/* Execute user subroutine: S111079 */
			S111079 ();
			// This is the last returnInSub check. Together with the final cleanup below, every
			// path that finishes without an exception calls cleanup once.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Normal completion: releases resources in the same way as the early exits do.
			cleanup();
		}

		/// <summary>
		/// Adds the current name, description and link to the output when the activity at
		/// AV15SecurityIndex is authorized. When the index is 0 or less, it adds the entry
		/// unconditionally. It reads the three AV fields set just before the call, so they must be
		/// assigned first.
		/// </summary>
		protected void S111079( )
		{
			// AV15SecurityIndex is a short, and executePrivate sets values from 1 to 82. The
			// lookup below reads AV13ActivityList, so its result only reflects the authorization
			// call when S111079 runs after that call, as it does in executePrivate.
			if ( AV15SecurityIndex > 0 )
			{
				// The collection is indexed from 1. For example, index 3 reads the third activity
				// added, CategoriaPredio.
				if ( ((SdtK2BActivityList_K2BActivityListItem)AV13ActivityList.Item(AV15SecurityIndex)).gxTpr_Isauthorized )
				{
					// A new ProgramName object is created for each append, for the same reason the
					// activity items are: the previous object is already an element of
					// AV8ProgramNames.
					AV9ProgramName = new SdtK2BProgramNames_ProgramName(context);
					// Values come straight from the shared fields without checks. If S111079 ran
					// before any menu block, these would be the empty strings set by initialize.
					AV9ProgramName.gxTpr_Name = AV10name;
					AV9ProgramName.gxTpr_Description = AV11description;
					AV9ProgramName.gxTpr_Link = AV12link;
					// Entries are appended in call order, so the menu order follows the order of
					// the S111079 calls, not authorization order.
					AV8ProgramNames.Add(AV9ProgramName, 0);
				}
			}
			else
			{
				// A non-positive index is treated as a screen that needs no permission.
				AV9ProgramName = new SdtK2BProgramNames_ProgramName(context);
				// Same three copies as the authorized branch. The only difference is that
				// AV13ActivityList is not read, so this branch does not depend on the
				// authorization call.
				AV9ProgramName.gxTpr_Name = AV10name;
				AV9ProgramName.gxTpr_Description = AV11description;
				AV9ProgramName.gxTpr_Link = AV12link;
				// Appended at the end, like the authorized branch, so entries from both branches
				// keep the order in which S111079 was called.
				AV8ProgramNames.Add(AV9ProgramName, 0);
			}
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). A
		/// context that a caller passed in stays open for that caller.
		/// </summary>
		protected void cleanup( )
		{
			// CloseOpenCursors has an empty body in this class, so this first step does nothing
			// before the connection handling.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Reached only for a context this instance created. For a borrowed context,
				// closing its connections is left to the caller.
				context.CloseConnections();
			}
			// exitApplication runs in both ownership cases, after connections have been closed
			// when IsMain is true.
			exitApplication();
		}

		/// <summary>
		/// The body is empty, so the call from cleanup has no effect in this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets state before each run. A fresh activity list is needed because executePrivate
		/// appends to it, and reused state would shift every position.
		/// </summary>
		public override void initialize( )
		{
			// This item is replaced as the first step of executePrivate and is not added to the
			// list.
			AV14ActivityItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// The type strings name SdtK2BActivityList_K2BActivityListItem. That is the class of
			// each item the Add calls append and the one S111079 casts Item(...) to.
			AV13ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			// Stays empty until the first menu block assigns it. The same holds for the
			// description and the link below.
			AV10name = "";
			AV11description = "";
			AV12link = "";
			// Replaced in S111079 before any append, so this object never reaches the output.
			AV9ProgramName = new SdtK2BProgramNames_ProgramName(context);
			// Clears the error code on the context. With a caller-supplied context, this resets
			// the value on the caller's own context object, because the same object is used.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Position in AV13ActivityList, counted from 1. The values 1 to 82 must match the order of
		/// the Add calls.
		/// </summary>
		private short AV15SecurityIndex ;
		/// <summary>
		/// Checked after each S111079 call; when it is true, executePrivate runs cleanup and
		/// returns at once. As a bool field, it starts out false.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// AV10name, AV11description and AV12link act as inputs to S111079 passed through fields.
		/// Each menu block overwrites all three before the call.
		/// </summary>
		private string AV10name ;
		private string AV11description ;
		private string AV12link ;
		/// <summary>
		/// Written only by executeUdp. In execute and executeSubmit, the same name refers to the
		/// out parameter.
		/// </summary>
		private IGxCollection aP0_ProgramNames ;
		/// <summary>
		/// The attribute declares SdtK2BProgramNames_ProgramName as the element type of
		/// AV8ProgramNames, the same class named in the strings passed when the collection is
		/// built.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtK2BProgramNames_ProgramName ))]
		private IGxCollection AV8ProgramNames ;
		/// <summary>
		/// Declares the element type of AV13ActivityList, matching the cast S111079 applies to
		/// Item(...).
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtK2BActivityList_K2BActivityListItem ))]
		private IGxCollection AV13ActivityList ;
		/// <summary>
		/// Holds the entry S111079 is building. It is replaced before each append.
		/// </summary>
		private SdtK2BProgramNames_ProgramName AV9ProgramName ;
		/// <summary>
		/// Holds the activity being built in executePrivate. A new object is assigned before each
		/// Add so that earlier list elements are not changed.
		/// </summary>
		private SdtK2BActivityList_K2BActivityListItem AV14ActivityItem ;
	}

}
