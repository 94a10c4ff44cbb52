/*
 * Resets every field of the constanciasnomenclatura component to an empty value and then wires its
 * receive buffers into two data stores. The fields fall into groups: page and event strings, label
 * click strings paired with A-prefixed record values, and Z-prefixed copies of those values. Then
 * come one buffer set per statement, scratch strings and message lists. The statement buffers
 * include the full-record sets T00722, T00723, T00728 and T007215, single-column lookups and
 * key-only sets. The order of the field assignments among themselves carries no meaning, since
 * each writes a different field; only their place before the two provider constructions matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Brings every field to a defined, non-null state: strings to "", dates to
		/// DateTime.MinValue and row buffers to one-element arrays. It then builds the two data
		/// stores over those buffers. Each buffer field must be assigned before the provider
		/// constructors below, because those calls read the fields at that moment and a field still
		/// unassigned would be passed as null.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix starts empty. The wcpO fields carry Gx_mode and AV7CveFteMT, two of the four
			// names that the sCtrl fields near the end also carry, and both sets start empty.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			// gxfirstwebparm_bkp gets the same empty value as gxfirstwebparm, so the two are equal
			// at the start.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The current-value field for the first key part. Its Z copy is cleared in the Z block
			// further down, and every full-record buffer set below carries its own CveFteMT array
			// without a null flag.
			A1CveFteMT = "";
			// Each single-element array is a receive buffer whose element 0 holds the column value
			// of the current row. String buffers are seeded with "" because new string[1] would
			// hold null, whereas numeric buffers such as new int[1] already start at 0.
			T00727_A1CveFteMT = new string[] {""} ;
			// T00727 is the only set that returns a TipoDocumento id and name. Its three arrays
			// form entry 2 of pr_telsalia in the order CveFteMT, id, name, and that order has to
			// match the columns of the statement at that position.
			T00727_A158TipoDocumentoId = new int[1] ;
			T00727_A159TipoDocumentoNombre = new string[] {""} ;
			// Both start empty, so nothing counts as a previous tooltip or caption.
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is the only object in this first stretch. A new GXWebForm is assigned on every
			// call, so running initialize again replaces the form object rather than clearing the
			// old one.
			Form = new GXWebForm();
			sXEvt = "";
			// An empty GX_FocusControl names no control.
			GX_FocusControl = "";
			// ClassString, StyleString, sStyleString and TempTags all start empty, so none of them
			// carries markup from an earlier pass.
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			// The two button click strings start empty like the label click strings below.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			// From here to the hour field, each label's _Jsonclick string is followed by the
			// A-prefixed value it labels, so a field added to the screen adds a pair at this
			// point.
			lblTextblockconstanciasnomenclaturacodigo_Jsonclick = "";
			// Of the labelled values, only the code and the subtype name have no Z counterpart
			// anywhere in this method. The code also has no column in any of the receive buffers
			// below.
			A2886ConstanciasNomenclaturaCodigo = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			// PredioCveCatastral is text. Lookups T00726, T007210 and T007220 each return it
			// alone, and T00728 returns it inside the full record.
			A254PredioCveCatastral = "";
			lblTextblockconstanciasnomenclaturadestinatario_Jsonclick = "";
			A2887ConstanciasNomenclaturaDestinatario = "";
			lblTextblockconstanciasnomenclaturatitulodest_Jsonclick = "";
			A3158ConstanciasNomenclaturaTituloDest = "";
			lblTextblockconstanciasnomenclaturapropietario_Jsonclick = "";
			A2888ConstanciasNomenclaturaPropietario = "";
			lblTextblockconstanciasnomenclaturadireccion_Jsonclick = "";
			A2889ConstanciasNomenclaturaDireccion = "";
			// No value line follows this label. The subtype id buffers below are int arrays, which
			// start at 0 without being assigned, and the subtype name A2883 is cleared further
			// down.
			lblTextblocksubtipotipodocumentoconstanciaid_Jsonclick = "";
			lblTextblockconstanciasnomenclaturaexpedido_Jsonclick = "";
			A2890ConstanciasNomenclaturaExpedido = "";
			lblTextblockconstanciasnomenclaturanumero_Jsonclick = "";
			A2891ConstanciasNomenclaturaNumero = "";
			lblTextblockconstanciasnomenclaturanoreg_Jsonclick = "";
			A2892ConstanciasNomenclaturaNoReg = "";
			lblTextblockconstanciasnomenclaturafolio_Jsonclick = "";
			A2893ConstanciasNomenclaturaFolio = "";
			lblTextblockconstanciasnomenclaturapartida_Jsonclick = "";
			A2894ConstanciasNomenclaturaPartida = "";
			lblTextblockconstanciasnomenclaturafojas_Jsonclick = "";
			A2895ConstanciasNomenclaturaFojas = "";
			lblTextblockconstanciasnomenclaturatomo_Jsonclick = "";
			A2896ConstanciasNomenclaturaTomo = "";
			lblTextblockconstanciasnomenclaturasecc_Jsonclick = "";
			A2897ConstanciasNomenclaturaSecc = "";
			// The ConSuperficie and ConMedidas labels have no value line, and their receive
			// buffers below are bool arrays that start false. The ColNorte to ColOeste labels that
			// follow are paired with the text values Norte, Sur, Este and Oeste, not with their
			// bool columns.
			lblTextblockconstanciasnomenclaturaconsuperficie_Jsonclick = "";
			lblTextblockconstanciasnomenclaturaconmedidas_Jsonclick = "";
			lblTextblockconstanciasnomenclaturacolnorte_Jsonclick = "";
			A2901ConstanciasNomenclaturaNorte = "";
			lblTextblockconstanciasnomenclaturacolsur_Jsonclick = "";
			A2903ConstanciasNomenclaturaSur = "";
			lblTextblockconstanciasnomenclaturacoleste_Jsonclick = "";
			A2905ConstanciasNomenclaturaEste = "";
			lblTextblockconstanciasnomenclaturacoloeste_Jsonclick = "";
			A2907ConstanciasNomenclaturaOeste = "";
			lblTextblockconstanciasnomenclaturaobservaciones_Jsonclick = "";
			// Observaciones starts empty like the other text values; its Z copy is set apart from
			// the Z block, further down.
			A2908ConstanciasNomenclaturaObservaciones = "";
			lblTextblockconstanciasnomenclaturausuario_Jsonclick = "";
			A2909ConstanciasNomenclaturaUsuario = "";
			lblTextblockconstanciasnomenclaturafecha_Jsonclick = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue stands in as the
			// empty date, the way "" does for the text fields. Every date field and date buffer in
			// this method starts from it.
			A2910ConstanciasNomenclaturaFecha = DateTime.MinValue;
			lblTextblockconstanciasnomenclaturahora_Jsonclick = "";
			// The hour is held as text, so it is emptied with "" rather than with
			// DateTime.MinValue like the date above it.
			A2911ConstanciasNomenclaturaHora = "";
			// Each Z-prefixed field starts with the same value as its A-prefixed counterpart, so
			// the two compare equal until a record is loaded or edited.
			Z1CveFteMT = "";
			Z2887ConstanciasNomenclaturaDestinatario = "";
			Z3158ConstanciasNomenclaturaTituloDest = "";
			Z2888ConstanciasNomenclaturaPropietario = "";
			Z2889ConstanciasNomenclaturaDireccion = "";
			Z2891ConstanciasNomenclaturaNumero = "";
			Z2892ConstanciasNomenclaturaNoReg = "";
			Z2893ConstanciasNomenclaturaFolio = "";
			Z2894ConstanciasNomenclaturaPartida = "";
			Z2895ConstanciasNomenclaturaFojas = "";
			Z2896ConstanciasNomenclaturaTomo = "";
			Z2897ConstanciasNomenclaturaSecc = "";
			Z2901ConstanciasNomenclaturaNorte = "";
			Z2903ConstanciasNomenclaturaSur = "";
			Z2905ConstanciasNomenclaturaEste = "";
			Z2907ConstanciasNomenclaturaOeste = "";
			// Usuario follows the same rule; its A value was cleared beside its label above.
			Z2909ConstanciasNomenclaturaUsuario = "";
			Z2910ConstanciasNomenclaturaFecha = DateTime.MinValue;
			Z2911ConstanciasNomenclaturaHora = "";
			// The four cancellation fields Status, UsuarioCan, ObsCan and FechaCan are the only
			// record values without a label in this method. Their Z copies are set here and their
			// A values right after, with FechaCan again taking DateTime.MinValue.
			Z3176ConstanciasNomenclaturaStatus = "";
			Z3177ConstanciasNomenclaturaUsuarioCan = "";
			Z3178ConstanciasNomenclaturaObsCan = "";
			Z3179ConstanciasNomenclaturaFechaCan = DateTime.MinValue;
			A3176ConstanciasNomenclaturaStatus = "";
			A3177ConstanciasNomenclaturaUsuarioCan = "";
			A3178ConstanciasNomenclaturaObsCan = "";
			A3179ConstanciasNomenclaturaFechaCan = DateTime.MinValue;
			// The subtype name is received only through pr_telsalia (T00724, T00729, T007219).
			// None of the pr_default buffer sets carries it, since they hold only the subtype id.
			A2883SubtipoTipoDocumentoConstanciaNombre = "";
			// This is cleared first and only given the program name on the last line of the
			// method, so it is never null while the data stores are being built.
			AV526Pgmname = "";
			// sMode271 starts empty, like the other mode strings, wcpOGx_mode and sCtrlGx_mode.
			sMode271 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType are emptied together, so at the start no
			// event, grid or row is named.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Both activity type strings start empty.
			AV523StandardActivityType = "";
			AV524UserActivityType = "";
			// These objects take the current context when constructed, so this method has to run
			// after that context is available.
			AV520Context = new SdtK2BContext( context);
			// AV521BtnCaption starts with no caption text.
			AV521BtnCaption = "";
			// The transaction context, its attribute and the navigation object are each built
			// fresh, so any state from an earlier use is dropped when initialize runs again.
			AV516TrnContext = new SdtK2BTrnContext(context);
			AV517TrnContextAtt = new SdtK2BTrnContext_Attribute( context);
			AV518Navigation = new SdtK2BTrnNavigation( context);
			// AV519DinamicObjToLink and AV522Url start empty.
			AV519DinamicObjToLink = "";
			AV522Url = "";
			// Z2890, Z2908 and Z254 are set here, away from the Z block, and start empty just like
			// A2890, A2908 and A254 above.
			Z2890ConstanciasNomenclaturaExpedido = "";
			Z2908ConstanciasNomenclaturaObservaciones = "";
			Z254PredioCveCatastral = "";
			// T00724 is entry 0 of pr_telsalia: the subtype name and then its null flag, in that
			// order.
			T00724_A2883SubtipoTipoDocumentoConstanciaNombre = new string[] {""} ;
			T00724_n2883SubtipoTipoDocumentoConstanciaNombre = new bool[] {false} ;
			// T00726 is entry 2 of pr_default, after the two full-record sets T00722 and T00723.
			T00726_A254PredioCveCatastral = new string[] {""} ;
			// T00728 is entry 3 of pr_default and holds 67 arrays, against 66 in T00722, T00723
			// and T007215. The extra one is PredioCveCatastral at position 1. As a result
			// Destinatario sits at position 2 in T00728 but at position 1 in the other three sets.
			T00728_A2885ConstanciasNomenclaturaId = new int[1] ;
			T00728_A254PredioCveCatastral = new string[] {""} ;
			T00728_A2887ConstanciasNomenclaturaDestinatario = new string[] {""} ;
			// Every n-prefixed bool array is the null flag for the A-prefixed buffer beside it,
			// and it starts false. The id, CveFteMT, CveEjeMT and PredioId buffers have no such
			// companion.
			T00728_n2887ConstanciasNomenclaturaDestinatario = new bool[] {false} ;
			T00728_A3158ConstanciasNomenclaturaTituloDest = new string[] {""} ;
			T00728_n3158ConstanciasNomenclaturaTituloDest = new bool[] {false} ;
			T00728_A2888ConstanciasNomenclaturaPropietario = new string[] {""} ;
			T00728_n2888ConstanciasNomenclaturaPropietario = new bool[] {false} ;
			T00728_A2889ConstanciasNomenclaturaDireccion = new string[] {""} ;
			T00728_n2889ConstanciasNomenclaturaDireccion = new bool[] {false} ;
			T00728_A2890ConstanciasNomenclaturaExpedido = new string[] {""} ;
			T00728_n2890ConstanciasNomenclaturaExpedido = new bool[] {false} ;
			T00728_A2891ConstanciasNomenclaturaNumero = new string[] {""} ;
			T00728_n2891ConstanciasNomenclaturaNumero = new bool[] {false} ;
			T00728_A2892ConstanciasNomenclaturaNoReg = new string[] {""} ;
			T00728_n2892ConstanciasNomenclaturaNoReg = new bool[] {false} ;
			T00728_A2893ConstanciasNomenclaturaFolio = new string[] {""} ;
			T00728_n2893ConstanciasNomenclaturaFolio = new bool[] {false} ;
			T00728_A2894ConstanciasNomenclaturaPartida = new string[] {""} ;
			T00728_n2894ConstanciasNomenclaturaPartida = new bool[] {false} ;
			T00728_A2895ConstanciasNomenclaturaFojas = new string[] {""} ;
			T00728_n2895ConstanciasNomenclaturaFojas = new bool[] {false} ;
			T00728_A2896ConstanciasNomenclaturaTomo = new string[] {""} ;
			T00728_n2896ConstanciasNomenclaturaTomo = new bool[] {false} ;
			T00728_A2897ConstanciasNomenclaturaSecc = new string[] {""} ;
			T00728_n2897ConstanciasNomenclaturaSecc = new bool[] {false} ;
			// ConSuperficie is a bool buffer with a bool null flag, and both start false. After a
			// read, only the flag tells a NULL column from a stored false.
			T00728_A2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T00728_n2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T00728_A2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T00728_n2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T00728_A2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T00728_n2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T00728_A2901ConstanciasNomenclaturaNorte = new string[] {""} ;
			T00728_n2901ConstanciasNomenclaturaNorte = new bool[] {false} ;
			T00728_A2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T00728_n2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T00728_A2903ConstanciasNomenclaturaSur = new string[] {""} ;
			T00728_n2903ConstanciasNomenclaturaSur = new bool[] {false} ;
			T00728_A2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T00728_n2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T00728_A2905ConstanciasNomenclaturaEste = new string[] {""} ;
			T00728_n2905ConstanciasNomenclaturaEste = new bool[] {false} ;
			T00728_A2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T00728_n2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T00728_A2907ConstanciasNomenclaturaOeste = new string[] {""} ;
			T00728_n2907ConstanciasNomenclaturaOeste = new bool[] {false} ;
			T00728_A2908ConstanciasNomenclaturaObservaciones = new string[] {""} ;
			T00728_n2908ConstanciasNomenclaturaObservaciones = new bool[] {false} ;
			T00728_A2909ConstanciasNomenclaturaUsuario = new string[] {""} ;
			T00728_n2909ConstanciasNomenclaturaUsuario = new bool[] {false} ;
			// Dates use one-element DateTime arrays seeded with DateTime.MinValue, the same empty
			// date as the A and Z date fields.
			T00728_A2910ConstanciasNomenclaturaFecha = new DateTime[] {DateTime.MinValue} ;
			T00728_n2910ConstanciasNomenclaturaFecha = new bool[] {false} ;
			T00728_A2911ConstanciasNomenclaturaHora = new string[] {""} ;
			T00728_n2911ConstanciasNomenclaturaHora = new bool[] {false} ;
			// The four cancellation columns close the value-and-flag run of every full-record set,
			// just before CveFteMT.
			T00728_A3176ConstanciasNomenclaturaStatus = new string[] {""} ;
			T00728_n3176ConstanciasNomenclaturaStatus = new bool[] {false} ;
			T00728_A3177ConstanciasNomenclaturaUsuarioCan = new string[] {""} ;
			T00728_n3177ConstanciasNomenclaturaUsuarioCan = new bool[] {false} ;
			T00728_A3178ConstanciasNomenclaturaObsCan = new string[] {""} ;
			T00728_n3178ConstanciasNomenclaturaObsCan = new bool[] {false} ;
			T00728_A3179ConstanciasNomenclaturaFechaCan = new DateTime[] {DateTime.MinValue} ;
			T00728_n3179ConstanciasNomenclaturaFechaCan = new bool[] {false} ;
			T00728_A1CveFteMT = new string[] {""} ;
			// The subtype id is the one id here with a null flag, so a NULL subtype can be told
			// apart from an id of 0.
			T00728_A2882SubtipoTipoDocumentoConstanciaId = new int[1] ;
			T00728_n2882SubtipoTipoDocumentoConstanciaId = new bool[] {false} ;
			// Key buffer types differ: short for CveEjeMT, long for PredioId and int for the id.
			// Each must match the column type the bound statement returns for that position.
			T00728_A39CveEjeMT = new short[1] ;
			T00728_A259PredioId = new long[1] ;
			// T00725 is entry 1 of pr_telsalia and returns CveFteMT alone.
			T00725_A1CveFteMT = new string[] {""} ;
			// Like T00724 and T007219, this buffer receives only the subtype name with its null
			// flag, and it is bound in pr_telsalia rather than pr_default.
			T00729_A2883SubtipoTipoDocumentoConstanciaNombre = new string[] {""} ;
			T00729_n2883SubtipoTipoDocumentoConstanciaNombre = new bool[] {false} ;
			// Like T00726 and T007220, this buffer receives only PredioCveCatastral; it is a
			// single-column lookup.
			T007210_A254PredioCveCatastral = new string[] {""} ;
			// T007211 is entry 4 of pr_telsalia and also returns CveFteMT alone, like T00725 and
			// T007222.
			T007211_A1CveFteMT = new string[] {""} ;
			// T007212 is entry 5 of pr_default, the first of the key-only sets that hold CveFteMT,
			// CveEjeMT and the id in that order.
			T007212_A1CveFteMT = new string[] {""} ;
			T007212_A39CveEjeMT = new short[1] ;
			// T007212, T007213, T007214 and T007221 all return the same three keys (CveFteMT,
			// CveEjeMT, id). Each has its own arrays, so a fetch through one statement does not
			// overwrite the row held by another.
			T007212_A2885ConstanciasNomenclaturaId = new int[1] ;
			// T00722 is entry 0 of pr_default. Its 66 arrays are bound in this order: the id
			// first, then a value and null flag for each of the 30 fields from Destinatario to
			// FechaCan. After those come CveFteMT, the subtype id with its flag, CveEjeMT and
			// PredioId.
			T00722_A2885ConstanciasNomenclaturaId = new int[1] ;
			T00722_A2887ConstanciasNomenclaturaDestinatario = new string[] {""} ;
			T00722_n2887ConstanciasNomenclaturaDestinatario = new bool[] {false} ;
			T00722_A3158ConstanciasNomenclaturaTituloDest = new string[] {""} ;
			T00722_n3158ConstanciasNomenclaturaTituloDest = new bool[] {false} ;
			T00722_A2888ConstanciasNomenclaturaPropietario = new string[] {""} ;
			T00722_n2888ConstanciasNomenclaturaPropietario = new bool[] {false} ;
			T00722_A2889ConstanciasNomenclaturaDireccion = new string[] {""} ;
			T00722_n2889ConstanciasNomenclaturaDireccion = new bool[] {false} ;
			T00722_A2890ConstanciasNomenclaturaExpedido = new string[] {""} ;
			T00722_n2890ConstanciasNomenclaturaExpedido = new bool[] {false} ;
			T00722_A2891ConstanciasNomenclaturaNumero = new string[] {""} ;
			T00722_n2891ConstanciasNomenclaturaNumero = new bool[] {false} ;
			T00722_A2892ConstanciasNomenclaturaNoReg = new string[] {""} ;
			T00722_n2892ConstanciasNomenclaturaNoReg = new bool[] {false} ;
			T00722_A2893ConstanciasNomenclaturaFolio = new string[] {""} ;
			T00722_n2893ConstanciasNomenclaturaFolio = new bool[] {false} ;
			T00722_A2894ConstanciasNomenclaturaPartida = new string[] {""} ;
			T00722_n2894ConstanciasNomenclaturaPartida = new bool[] {false} ;
			T00722_A2895ConstanciasNomenclaturaFojas = new string[] {""} ;
			T00722_n2895ConstanciasNomenclaturaFojas = new bool[] {false} ;
			T00722_A2896ConstanciasNomenclaturaTomo = new string[] {""} ;
			T00722_n2896ConstanciasNomenclaturaTomo = new bool[] {false} ;
			T00722_A2897ConstanciasNomenclaturaSecc = new string[] {""} ;
			T00722_n2897ConstanciasNomenclaturaSecc = new bool[] {false} ;
			// The three Con and four Col columns are bool values with bool flags in every
			// full-record set. A false value with a false flag means a stored false.
			T00722_A2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T00722_n2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T00722_A2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T00722_n2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T00722_A2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T00722_n2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T00722_A2901ConstanciasNomenclaturaNorte = new string[] {""} ;
			T00722_n2901ConstanciasNomenclaturaNorte = new bool[] {false} ;
			T00722_A2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T00722_n2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T00722_A2903ConstanciasNomenclaturaSur = new string[] {""} ;
			T00722_n2903ConstanciasNomenclaturaSur = new bool[] {false} ;
			T00722_A2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T00722_n2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T00722_A2905ConstanciasNomenclaturaEste = new string[] {""} ;
			T00722_n2905ConstanciasNomenclaturaEste = new bool[] {false} ;
			T00722_A2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T00722_n2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T00722_A2907ConstanciasNomenclaturaOeste = new string[] {""} ;
			T00722_n2907ConstanciasNomenclaturaOeste = new bool[] {false} ;
			T00722_A2908ConstanciasNomenclaturaObservaciones = new string[] {""} ;
			T00722_n2908ConstanciasNomenclaturaObservaciones = new bool[] {false} ;
			T00722_A2909ConstanciasNomenclaturaUsuario = new string[] {""} ;
			T00722_n2909ConstanciasNomenclaturaUsuario = new bool[] {false} ;
			T00722_A2910ConstanciasNomenclaturaFecha = new DateTime[] {DateTime.MinValue} ;
			T00722_n2910ConstanciasNomenclaturaFecha = new bool[] {false} ;
			T00722_A2911ConstanciasNomenclaturaHora = new string[] {""} ;
			T00722_n2911ConstanciasNomenclaturaHora = new bool[] {false} ;
			// Status, UsuarioCan, ObsCan and FechaCan take positions 53 to 60 of this set: value
			// at the odd place, flag right after, with FechaCan at 59 and its flag at 60.
			T00722_A3176ConstanciasNomenclaturaStatus = new string[] {""} ;
			T00722_n3176ConstanciasNomenclaturaStatus = new bool[] {false} ;
			T00722_A3177ConstanciasNomenclaturaUsuarioCan = new string[] {""} ;
			T00722_n3177ConstanciasNomenclaturaUsuarioCan = new bool[] {false} ;
			T00722_A3178ConstanciasNomenclaturaObsCan = new string[] {""} ;
			T00722_n3178ConstanciasNomenclaturaObsCan = new bool[] {false} ;
			T00722_A3179ConstanciasNomenclaturaFechaCan = new DateTime[] {DateTime.MinValue} ;
			T00722_n3179ConstanciasNomenclaturaFechaCan = new bool[] {false} ;
			T00722_A1CveFteMT = new string[] {""} ;
			T00722_A2882SubtipoTipoDocumentoConstanciaId = new int[1] ;
			T00722_n2882SubtipoTipoDocumentoConstanciaId = new bool[] {false} ;
			// CveEjeMT and PredioId come last in the binding even though they are key columns,
			// after the subtype id pair at positions 62 and 63.
			T00722_A39CveEjeMT = new short[1] ;
			T00722_A259PredioId = new long[1] ;
			// T00723 is entry 1 of pr_default, with exactly the columns and order of T00722 but
			// its own arrays. A row received through one set therefore leaves the other set's
			// values as they were.
			T00723_A2885ConstanciasNomenclaturaId = new int[1] ;
			T00723_A2887ConstanciasNomenclaturaDestinatario = new string[] {""} ;
			T00723_n2887ConstanciasNomenclaturaDestinatario = new bool[] {false} ;
			T00723_A3158ConstanciasNomenclaturaTituloDest = new string[] {""} ;
			T00723_n3158ConstanciasNomenclaturaTituloDest = new bool[] {false} ;
			T00723_A2888ConstanciasNomenclaturaPropietario = new string[] {""} ;
			T00723_n2888ConstanciasNomenclaturaPropietario = new bool[] {false} ;
			T00723_A2889ConstanciasNomenclaturaDireccion = new string[] {""} ;
			T00723_n2889ConstanciasNomenclaturaDireccion = new bool[] {false} ;
			T00723_A2890ConstanciasNomenclaturaExpedido = new string[] {""} ;
			T00723_n2890ConstanciasNomenclaturaExpedido = new bool[] {false} ;
			T00723_A2891ConstanciasNomenclaturaNumero = new string[] {""} ;
			T00723_n2891ConstanciasNomenclaturaNumero = new bool[] {false} ;
			T00723_A2892ConstanciasNomenclaturaNoReg = new string[] {""} ;
			T00723_n2892ConstanciasNomenclaturaNoReg = new bool[] {false} ;
			T00723_A2893ConstanciasNomenclaturaFolio = new string[] {""} ;
			T00723_n2893ConstanciasNomenclaturaFolio = new bool[] {false} ;
			T00723_A2894ConstanciasNomenclaturaPartida = new string[] {""} ;
			T00723_n2894ConstanciasNomenclaturaPartida = new bool[] {false} ;
			T00723_A2895ConstanciasNomenclaturaFojas = new string[] {""} ;
			T00723_n2895ConstanciasNomenclaturaFojas = new bool[] {false} ;
			T00723_A2896ConstanciasNomenclaturaTomo = new string[] {""} ;
			T00723_n2896ConstanciasNomenclaturaTomo = new bool[] {false} ;
			T00723_A2897ConstanciasNomenclaturaSecc = new string[] {""} ;
			T00723_n2897ConstanciasNomenclaturaSecc = new bool[] {false} ;
			T00723_A2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T00723_n2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T00723_A2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T00723_n2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T00723_A2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T00723_n2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T00723_A2901ConstanciasNomenclaturaNorte = new string[] {""} ;
			T00723_n2901ConstanciasNomenclaturaNorte = new bool[] {false} ;
			T00723_A2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T00723_n2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T00723_A2903ConstanciasNomenclaturaSur = new string[] {""} ;
			T00723_n2903ConstanciasNomenclaturaSur = new bool[] {false} ;
			T00723_A2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T00723_n2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T00723_A2905ConstanciasNomenclaturaEste = new string[] {""} ;
			T00723_n2905ConstanciasNomenclaturaEste = new bool[] {false} ;
			T00723_A2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T00723_n2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T00723_A2907ConstanciasNomenclaturaOeste = new string[] {""} ;
			T00723_n2907ConstanciasNomenclaturaOeste = new bool[] {false} ;
			T00723_A2908ConstanciasNomenclaturaObservaciones = new string[] {""} ;
			T00723_n2908ConstanciasNomenclaturaObservaciones = new bool[] {false} ;
			T00723_A2909ConstanciasNomenclaturaUsuario = new string[] {""} ;
			T00723_n2909ConstanciasNomenclaturaUsuario = new bool[] {false} ;
			T00723_A2910ConstanciasNomenclaturaFecha = new DateTime[] {DateTime.MinValue} ;
			T00723_n2910ConstanciasNomenclaturaFecha = new bool[] {false} ;
			T00723_A2911ConstanciasNomenclaturaHora = new string[] {""} ;
			T00723_n2911ConstanciasNomenclaturaHora = new bool[] {false} ;
			T00723_A3176ConstanciasNomenclaturaStatus = new string[] {""} ;
			T00723_n3176ConstanciasNomenclaturaStatus = new bool[] {false} ;
			T00723_A3177ConstanciasNomenclaturaUsuarioCan = new string[] {""} ;
			T00723_n3177ConstanciasNomenclaturaUsuarioCan = new bool[] {false} ;
			T00723_A3178ConstanciasNomenclaturaObsCan = new string[] {""} ;
			T00723_n3178ConstanciasNomenclaturaObsCan = new bool[] {false} ;
			T00723_A3179ConstanciasNomenclaturaFechaCan = new DateTime[] {DateTime.MinValue} ;
			T00723_n3179ConstanciasNomenclaturaFechaCan = new bool[] {false} ;
			T00723_A1CveFteMT = new string[] {""} ;
			T00723_A2882SubtipoTipoDocumentoConstanciaId = new int[1] ;
			T00723_n2882SubtipoTipoDocumentoConstanciaId = new bool[] {false} ;
			T00723_A39CveEjeMT = new short[1] ;
			T00723_A259PredioId = new long[1] ;
			// T007213 is entry 6 of pr_default and T007214, right after it, is entry 7. Both use
			// the key-only layout of T007212.
			T007213_A1CveFteMT = new string[] {""} ;
			T007213_A39CveEjeMT = new short[1] ;
			T007213_A2885ConstanciasNomenclaturaId = new int[1] ;
			T007214_A1CveFteMT = new string[] {""} ;
			T007214_A39CveEjeMT = new short[1] ;
			T007214_A2885ConstanciasNomenclaturaId = new int[1] ;
			// T007215 is entry 8 of pr_default, the last full-record set, with the same 66-array
			// layout as T00722 and T00723.
			T007215_A2885ConstanciasNomenclaturaId = new int[1] ;
			T007215_A2887ConstanciasNomenclaturaDestinatario = new string[] {""} ;
			T007215_n2887ConstanciasNomenclaturaDestinatario = new bool[] {false} ;
			T007215_A3158ConstanciasNomenclaturaTituloDest = new string[] {""} ;
			T007215_n3158ConstanciasNomenclaturaTituloDest = new bool[] {false} ;
			T007215_A2888ConstanciasNomenclaturaPropietario = new string[] {""} ;
			T007215_n2888ConstanciasNomenclaturaPropietario = new bool[] {false} ;
			T007215_A2889ConstanciasNomenclaturaDireccion = new string[] {""} ;
			T007215_n2889ConstanciasNomenclaturaDireccion = new bool[] {false} ;
			T007215_A2890ConstanciasNomenclaturaExpedido = new string[] {""} ;
			T007215_n2890ConstanciasNomenclaturaExpedido = new bool[] {false} ;
			T007215_A2891ConstanciasNomenclaturaNumero = new string[] {""} ;
			T007215_n2891ConstanciasNomenclaturaNumero = new bool[] {false} ;
			T007215_A2892ConstanciasNomenclaturaNoReg = new string[] {""} ;
			T007215_n2892ConstanciasNomenclaturaNoReg = new bool[] {false} ;
			T007215_A2893ConstanciasNomenclaturaFolio = new string[] {""} ;
			T007215_n2893ConstanciasNomenclaturaFolio = new bool[] {false} ;
			T007215_A2894ConstanciasNomenclaturaPartida = new string[] {""} ;
			T007215_n2894ConstanciasNomenclaturaPartida = new bool[] {false} ;
			T007215_A2895ConstanciasNomenclaturaFojas = new string[] {""} ;
			T007215_n2895ConstanciasNomenclaturaFojas = new bool[] {false} ;
			T007215_A2896ConstanciasNomenclaturaTomo = new string[] {""} ;
			T007215_n2896ConstanciasNomenclaturaTomo = new bool[] {false} ;
			T007215_A2897ConstanciasNomenclaturaSecc = new string[] {""} ;
			T007215_n2897ConstanciasNomenclaturaSecc = new bool[] {false} ;
			T007215_A2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T007215_n2898ConstanciasNomenclaturaConSuperficie = new bool[] {false} ;
			T007215_A2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T007215_n2899ConstanciasNomenclaturaConMedidas = new bool[] {false} ;
			T007215_A2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T007215_n2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
			T007215_A2901ConstanciasNomenclaturaNorte = new string[] {""} ;
			T007215_n2901ConstanciasNomenclaturaNorte = new bool[] {false} ;
			T007215_A2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T007215_n2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
			T007215_A2903ConstanciasNomenclaturaSur = new string[] {""} ;
			T007215_n2903ConstanciasNomenclaturaSur = new bool[] {false} ;
			T007215_A2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T007215_n2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
			T007215_A2905ConstanciasNomenclaturaEste = new string[] {""} ;
			T007215_n2905ConstanciasNomenclaturaEste = new bool[] {false} ;
			T007215_A2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T007215_n2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
			T007215_A2907ConstanciasNomenclaturaOeste = new string[] {""} ;
			T007215_n2907ConstanciasNomenclaturaOeste = new bool[] {false} ;
			T007215_A2908ConstanciasNomenclaturaObservaciones = new string[] {""} ;
			T007215_n2908ConstanciasNomenclaturaObservaciones = new bool[] {false} ;
			T007215_A2909ConstanciasNomenclaturaUsuario = new string[] {""} ;
			T007215_n2909ConstanciasNomenclaturaUsuario = new bool[] {false} ;
			T007215_A2910ConstanciasNomenclaturaFecha = new DateTime[] {DateTime.MinValue} ;
			T007215_n2910ConstanciasNomenclaturaFecha = new bool[] {false} ;
			T007215_A2911ConstanciasNomenclaturaHora = new string[] {""} ;
			T007215_n2911ConstanciasNomenclaturaHora = new bool[] {false} ;
			T007215_A3176ConstanciasNomenclaturaStatus = new string[] {""} ;
			T007215_n3176ConstanciasNomenclaturaStatus = new bool[] {false} ;
			T007215_A3177ConstanciasNomenclaturaUsuarioCan = new string[] {""} ;
			T007215_n3177ConstanciasNomenclaturaUsuarioCan = new bool[] {false} ;
			T007215_A3178ConstanciasNomenclaturaObsCan = new string[] {""} ;
			T007215_n3178ConstanciasNomenclaturaObsCan = new bool[] {false} ;
			T007215_A3179ConstanciasNomenclaturaFechaCan = new DateTime[] {DateTime.MinValue} ;
			T007215_n3179ConstanciasNomenclaturaFechaCan = new bool[] {false} ;
			T007215_A1CveFteMT = new string[] {""} ;
			T007215_A2882SubtipoTipoDocumentoConstanciaId = new int[1] ;
			T007215_n2882SubtipoTipoDocumentoConstanciaId = new bool[] {false} ;
			T007215_A39CveEjeMT = new short[1] ;
			T007215_A259PredioId = new long[1] ;
			// T007219 is entry 5 of pr_telsalia, placed between the CveFteMT lookups at entries 4
			// and 6.
			T007219_A2883SubtipoTipoDocumentoConstanciaNombre = new string[] {""} ;
			T007219_n2883SubtipoTipoDocumentoConstanciaNombre = new bool[] {false} ;
			// T007220 is entry 12 of pr_default and is reached only after the three empty entries
			// at 9, 10 and 11.
			T007220_A254PredioCveCatastral = new string[] {""} ;
			// T007221 is entry 13, the last entry of pr_default, with the key-only layout.
			T007221_A1CveFteMT = new string[] {""} ;
			T007221_A39CveEjeMT = new short[1] ;
			T007221_A2885ConstanciasNomenclaturaId = new int[1] ;
			// sDynURL and FormProcess start empty.
			sDynURL = "";
			FormProcess = "";
			// The scratch strings GXt_char1 to GXt_char55, plus 56 and 57 further down, all start
			// empty so none is null when first read.
			GXt_char2 = "";
			// GXt_char1 is set after GXt_char2. The order has no effect, since each line writes a
			// different field.
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			GXt_char50 = "";
			GXt_char51 = "";
			GXt_char52 = "";
			GXt_char53 = "";
			GXt_char54 = "";
			GXt_char55 = "";
			// The sCtrl strings cover the mode plus the three key parts CveFteMT, CveEjeMT and
			// ConstanciasNomenclaturaId, while the wcpO strings above cover only the mode and
			// CveFteMT.
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEjeMT = "";
			sCtrlAV9ConstanciasNomenclaturaId = "";
			// BackMsgLst and LclMsgLst are two separate msglist instances, so messages added to
			// one do not appear in the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char56 = "";
			// T007222 is entry 6, the last entry of pr_telsalia. It is assigned here, well after
			// the other pr_telsalia buffers, which changes nothing because only its place in the
			// provider's array fixes the binding.
			T007222_A1CveFteMT = new string[] {""} ;
			// isValidOutput starts as a new, empty collection rather than null.
			isValidOutput = new GxUnknownObjectCollection();
			// GXt_char56 and GXt_char57 are set apart from the run 1 to 55 but, like the rest,
			// start empty.
			GXt_char57 = "";
			// pr_telsalia is a second data store, separate from pr_default. The lookups bound here
			// are subtype names, CveFteMT and document types, while the certificate rows
			// themselves go through pr_default. Its seven entries bind by position just as
			// pr_default's do, so the same ordering rule applies.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new constanciasnomenclatura__telsalia(), new Object[][]
			{
				new Object[] {
				T00724_A2883SubtipoTipoDocumentoConstanciaNombre, T00724_n2883SubtipoTipoDocumentoConstanciaNombre
				}
				, new Object[] {
				T00725_A1CveFteMT
				}
				, new Object[] {
				T00727_A1CveFteMT, T00727_A158TipoDocumentoId, T00727_A159TipoDocumentoNombre
				}
				, new Object[] {
				T00729_A2883SubtipoTipoDocumentoConstanciaNombre, T00729_n2883SubtipoTipoDocumentoConstanciaNombre
				}
				, new Object[] {
				T007211_A1CveFteMT
				}
				, new Object[] {
				T007219_A2883SubtipoTipoDocumentoConstanciaNombre, T007219_n2883SubtipoTipoDocumentoConstanciaNombre
				}
				, new Object[] {
				T007222_A1CveFteMT
				}
			}
			);
			// pr_default receives its buffers as a positional array of arrays, so each inner array
			// lines up by index with a statement of constanciasnomenclatura__default, and each
			// element lines up with a column of that statement. Inserting, removing or reordering
			// an entry shifts every binding after it, so the buffer list and the statement list
			// have to change together. The T00728 entry carries PredioCveCatastral directly after
			// the id, a slot the T00723 and T007215 entries do not have, so their column orders
			// cannot be swapped. The three empty entries have no output buffers; they keep the
			// T007220 and T007221 entries that follow at their indices.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new constanciasnomenclatura__default(),
				new Object[][] {
					new Object[] {
					T00722_A2885ConstanciasNomenclaturaId, T00722_A2887ConstanciasNomenclaturaDestinatario, T00722_n2887ConstanciasNomenclaturaDestinatario, T00722_A3158ConstanciasNomenclaturaTituloDest, T00722_n3158ConstanciasNomenclaturaTituloDest, T00722_A2888ConstanciasNomenclaturaPropietario, T00722_n2888ConstanciasNomenclaturaPropietario, T00722_A2889ConstanciasNomenclaturaDireccion, T00722_n2889ConstanciasNomenclaturaDireccion, T00722_A2890ConstanciasNomenclaturaExpedido,
					T00722_n2890ConstanciasNomenclaturaExpedido, T00722_A2891ConstanciasNomenclaturaNumero, T00722_n2891ConstanciasNomenclaturaNumero, T00722_A2892ConstanciasNomenclaturaNoReg, T00722_n2892ConstanciasNomenclaturaNoReg, T00722_A2893ConstanciasNomenclaturaFolio, T00722_n2893ConstanciasNomenclaturaFolio, T00722_A2894ConstanciasNomenclaturaPartida, T00722_n2894ConstanciasNomenclaturaPartida, T00722_A2895ConstanciasNomenclaturaFojas,
					T00722_n2895ConstanciasNomenclaturaFojas, T00722_A2896ConstanciasNomenclaturaTomo, T00722_n2896ConstanciasNomenclaturaTomo, T00722_A2897ConstanciasNomenclaturaSecc, T00722_n2897ConstanciasNomenclaturaSecc, T00722_A2898ConstanciasNomenclaturaConSuperficie, T00722_n2898ConstanciasNomenclaturaConSuperficie, T00722_A2899ConstanciasNomenclaturaConMedidas, T00722_n2899ConstanciasNomenclaturaConMedidas, T00722_A2900ConstanciasNomenclaturaColNorte,
					T00722_n2900ConstanciasNomenclaturaColNorte, T00722_A2901ConstanciasNomenclaturaNorte, T00722_n2901ConstanciasNomenclaturaNorte, T00722_A2902ConstanciasNomenclaturaColSur, T00722_n2902ConstanciasNomenclaturaColSur, T00722_A2903ConstanciasNomenclaturaSur, T00722_n2903ConstanciasNomenclaturaSur, T00722_A2904ConstanciasNomenclaturaColEste, T00722_n2904ConstanciasNomenclaturaColEste, T00722_A2905ConstanciasNomenclaturaEste,
					T00722_n2905ConstanciasNomenclaturaEste, T00722_A2906ConstanciasNomenclaturaColOeste, T00722_n2906ConstanciasNomenclaturaColOeste, T00722_A2907ConstanciasNomenclaturaOeste, T00722_n2907ConstanciasNomenclaturaOeste, T00722_A2908ConstanciasNomenclaturaObservaciones, T00722_n2908ConstanciasNomenclaturaObservaciones, T00722_A2909ConstanciasNomenclaturaUsuario, T00722_n2909ConstanciasNomenclaturaUsuario, T00722_A2910ConstanciasNomenclaturaFecha,
					T00722_n2910ConstanciasNomenclaturaFecha, T00722_A2911ConstanciasNomenclaturaHora, T00722_n2911ConstanciasNomenclaturaHora, T00722_A3176ConstanciasNomenclaturaStatus, T00722_n3176ConstanciasNomenclaturaStatus, T00722_A3177ConstanciasNomenclaturaUsuarioCan, T00722_n3177ConstanciasNomenclaturaUsuarioCan, T00722_A3178ConstanciasNomenclaturaObsCan, T00722_n3178ConstanciasNomenclaturaObsCan, T00722_A3179ConstanciasNomenclaturaFechaCan,
					T00722_n3179ConstanciasNomenclaturaFechaCan, T00722_A1CveFteMT, T00722_A2882SubtipoTipoDocumentoConstanciaId, T00722_n2882SubtipoTipoDocumentoConstanciaId, T00722_A39CveEjeMT, T00722_A259PredioId
					}
					, new Object[] {
					T00723_A2885ConstanciasNomenclaturaId, T00723_A2887ConstanciasNomenclaturaDestinatario, T00723_n2887ConstanciasNomenclaturaDestinatario, T00723_A3158ConstanciasNomenclaturaTituloDest, T00723_n3158ConstanciasNomenclaturaTituloDest, T00723_A2888ConstanciasNomenclaturaPropietario, T00723_n2888ConstanciasNomenclaturaPropietario, T00723_A2889ConstanciasNomenclaturaDireccion, T00723_n2889ConstanciasNomenclaturaDireccion, T00723_A2890ConstanciasNomenclaturaExpedido,
					T00723_n2890ConstanciasNomenclaturaExpedido, T00723_A2891ConstanciasNomenclaturaNumero, T00723_n2891ConstanciasNomenclaturaNumero, T00723_A2892ConstanciasNomenclaturaNoReg, T00723_n2892ConstanciasNomenclaturaNoReg, T00723_A2893ConstanciasNomenclaturaFolio, T00723_n2893ConstanciasNomenclaturaFolio, T00723_A2894ConstanciasNomenclaturaPartida, T00723_n2894ConstanciasNomenclaturaPartida, T00723_A2895ConstanciasNomenclaturaFojas,
					T00723_n2895ConstanciasNomenclaturaFojas, T00723_A2896ConstanciasNomenclaturaTomo, T00723_n2896ConstanciasNomenclaturaTomo, T00723_A2897ConstanciasNomenclaturaSecc, T00723_n2897ConstanciasNomenclaturaSecc, T00723_A2898ConstanciasNomenclaturaConSuperficie, T00723_n2898ConstanciasNomenclaturaConSuperficie, T00723_A2899ConstanciasNomenclaturaConMedidas, T00723_n2899ConstanciasNomenclaturaConMedidas, T00723_A2900ConstanciasNomenclaturaColNorte,
					T00723_n2900ConstanciasNomenclaturaColNorte, T00723_A2901ConstanciasNomenclaturaNorte, T00723_n2901ConstanciasNomenclaturaNorte, T00723_A2902ConstanciasNomenclaturaColSur, T00723_n2902ConstanciasNomenclaturaColSur, T00723_A2903ConstanciasNomenclaturaSur, T00723_n2903ConstanciasNomenclaturaSur, T00723_A2904ConstanciasNomenclaturaColEste, T00723_n2904ConstanciasNomenclaturaColEste, T00723_A2905ConstanciasNomenclaturaEste,
					T00723_n2905ConstanciasNomenclaturaEste, T00723_A2906ConstanciasNomenclaturaColOeste, T00723_n2906ConstanciasNomenclaturaColOeste, T00723_A2907ConstanciasNomenclaturaOeste, T00723_n2907ConstanciasNomenclaturaOeste, T00723_A2908ConstanciasNomenclaturaObservaciones, T00723_n2908ConstanciasNomenclaturaObservaciones, T00723_A2909ConstanciasNomenclaturaUsuario, T00723_n2909ConstanciasNomenclaturaUsuario, T00723_A2910ConstanciasNomenclaturaFecha,
					T00723_n2910ConstanciasNomenclaturaFecha, T00723_A2911ConstanciasNomenclaturaHora, T00723_n2911ConstanciasNomenclaturaHora, T00723_A3176ConstanciasNomenclaturaStatus, T00723_n3176ConstanciasNomenclaturaStatus, T00723_A3177ConstanciasNomenclaturaUsuarioCan, T00723_n3177ConstanciasNomenclaturaUsuarioCan, T00723_A3178ConstanciasNomenclaturaObsCan, T00723_n3178ConstanciasNomenclaturaObsCan, T00723_A3179ConstanciasNomenclaturaFechaCan,
					T00723_n3179ConstanciasNomenclaturaFechaCan, T00723_A1CveFteMT, T00723_A2882SubtipoTipoDocumentoConstanciaId, T00723_n2882SubtipoTipoDocumentoConstanciaId, T00723_A39CveEjeMT, T00723_A259PredioId
					}
					, new Object[] {
					T00726_A254PredioCveCatastral
					}
					, new Object[] {
					T00728_A2885ConstanciasNomenclaturaId, T00728_A254PredioCveCatastral, T00728_A2887ConstanciasNomenclaturaDestinatario, T00728_n2887ConstanciasNomenclaturaDestinatario, T00728_A3158ConstanciasNomenclaturaTituloDest, T00728_n3158ConstanciasNomenclaturaTituloDest, T00728_A2888ConstanciasNomenclaturaPropietario, T00728_n2888ConstanciasNomenclaturaPropietario, T00728_A2889ConstanciasNomenclaturaDireccion, T00728_n2889ConstanciasNomenclaturaDireccion,
					T00728_A2890ConstanciasNomenclaturaExpedido, T00728_n2890ConstanciasNomenclaturaExpedido, T00728_A2891ConstanciasNomenclaturaNumero, T00728_n2891ConstanciasNomenclaturaNumero, T00728_A2892ConstanciasNomenclaturaNoReg, T00728_n2892ConstanciasNomenclaturaNoReg, T00728_A2893ConstanciasNomenclaturaFolio, T00728_n2893ConstanciasNomenclaturaFolio, T00728_A2894ConstanciasNomenclaturaPartida, T00728_n2894ConstanciasNomenclaturaPartida,
					T00728_A2895ConstanciasNomenclaturaFojas, T00728_n2895ConstanciasNomenclaturaFojas, T00728_A2896ConstanciasNomenclaturaTomo, T00728_n2896ConstanciasNomenclaturaTomo, T00728_A2897ConstanciasNomenclaturaSecc, T00728_n2897ConstanciasNomenclaturaSecc, T00728_A2898ConstanciasNomenclaturaConSuperficie, T00728_n2898ConstanciasNomenclaturaConSuperficie, T00728_A2899ConstanciasNomenclaturaConMedidas, T00728_n2899ConstanciasNomenclaturaConMedidas,
					T00728_A2900ConstanciasNomenclaturaColNorte, T00728_n2900ConstanciasNomenclaturaColNorte, T00728_A2901ConstanciasNomenclaturaNorte, T00728_n2901ConstanciasNomenclaturaNorte, T00728_A2902ConstanciasNomenclaturaColSur, T00728_n2902ConstanciasNomenclaturaColSur, T00728_A2903ConstanciasNomenclaturaSur, T00728_n2903ConstanciasNomenclaturaSur, T00728_A2904ConstanciasNomenclaturaColEste, T00728_n2904ConstanciasNomenclaturaColEste,
					T00728_A2905ConstanciasNomenclaturaEste, T00728_n2905ConstanciasNomenclaturaEste, T00728_A2906ConstanciasNomenclaturaColOeste, T00728_n2906ConstanciasNomenclaturaColOeste, T00728_A2907ConstanciasNomenclaturaOeste, T00728_n2907ConstanciasNomenclaturaOeste, T00728_A2908ConstanciasNomenclaturaObservaciones, T00728_n2908ConstanciasNomenclaturaObservaciones, T00728_A2909ConstanciasNomenclaturaUsuario, T00728_n2909ConstanciasNomenclaturaUsuario,
					T00728_A2910ConstanciasNomenclaturaFecha, T00728_n2910ConstanciasNomenclaturaFecha, T00728_A2911ConstanciasNomenclaturaHora, T00728_n2911ConstanciasNomenclaturaHora, T00728_A3176ConstanciasNomenclaturaStatus, T00728_n3176ConstanciasNomenclaturaStatus, T00728_A3177ConstanciasNomenclaturaUsuarioCan, T00728_n3177ConstanciasNomenclaturaUsuarioCan, T00728_A3178ConstanciasNomenclaturaObsCan, T00728_n3178ConstanciasNomenclaturaObsCan,
					T00728_A3179ConstanciasNomenclaturaFechaCan, T00728_n3179ConstanciasNomenclaturaFechaCan, T00728_A1CveFteMT, T00728_A2882SubtipoTipoDocumentoConstanciaId, T00728_n2882SubtipoTipoDocumentoConstanciaId, T00728_A39CveEjeMT, T00728_A259PredioId
					}
					, new Object[] {
					T007210_A254PredioCveCatastral
					}
					, new Object[] {
					T007212_A1CveFteMT, T007212_A39CveEjeMT, T007212_A2885ConstanciasNomenclaturaId
					}
					, new Object[] {
					T007213_A1CveFteMT, T007213_A39CveEjeMT, T007213_A2885ConstanciasNomenclaturaId
					}
					, new Object[] {
					T007214_A1CveFteMT, T007214_A39CveEjeMT, T007214_A2885ConstanciasNomenclaturaId
					}
					, new Object[] {
					T007215_A2885ConstanciasNomenclaturaId, T007215_A2887ConstanciasNomenclaturaDestinatario, T007215_n2887ConstanciasNomenclaturaDestinatario, T007215_A3158ConstanciasNomenclaturaTituloDest, T007215_n3158ConstanciasNomenclaturaTituloDest, T007215_A2888ConstanciasNomenclaturaPropietario, T007215_n2888ConstanciasNomenclaturaPropietario, T007215_A2889ConstanciasNomenclaturaDireccion, T007215_n2889ConstanciasNomenclaturaDireccion, T007215_A2890ConstanciasNomenclaturaExpedido,
					T007215_n2890ConstanciasNomenclaturaExpedido, T007215_A2891ConstanciasNomenclaturaNumero, T007215_n2891ConstanciasNomenclaturaNumero, T007215_A2892ConstanciasNomenclaturaNoReg, T007215_n2892ConstanciasNomenclaturaNoReg, T007215_A2893ConstanciasNomenclaturaFolio, T007215_n2893ConstanciasNomenclaturaFolio, T007215_A2894ConstanciasNomenclaturaPartida, T007215_n2894ConstanciasNomenclaturaPartida, T007215_A2895ConstanciasNomenclaturaFojas,
					T007215_n2895ConstanciasNomenclaturaFojas, T007215_A2896ConstanciasNomenclaturaTomo, T007215_n2896ConstanciasNomenclaturaTomo, T007215_A2897ConstanciasNomenclaturaSecc, T007215_n2897ConstanciasNomenclaturaSecc, T007215_A2898ConstanciasNomenclaturaConSuperficie, T007215_n2898ConstanciasNomenclaturaConSuperficie, T007215_A2899ConstanciasNomenclaturaConMedidas, T007215_n2899ConstanciasNomenclaturaConMedidas, T007215_A2900ConstanciasNomenclaturaColNorte,
					T007215_n2900ConstanciasNomenclaturaColNorte, T007215_A2901ConstanciasNomenclaturaNorte, T007215_n2901ConstanciasNomenclaturaNorte, T007215_A2902ConstanciasNomenclaturaColSur, T007215_n2902ConstanciasNomenclaturaColSur, T007215_A2903ConstanciasNomenclaturaSur, T007215_n2903ConstanciasNomenclaturaSur, T007215_A2904ConstanciasNomenclaturaColEste, T007215_n2904ConstanciasNomenclaturaColEste, T007215_A2905ConstanciasNomenclaturaEste,
					T007215_n2905ConstanciasNomenclaturaEste, T007215_A2906ConstanciasNomenclaturaColOeste, T007215_n2906ConstanciasNomenclaturaColOeste, T007215_A2907ConstanciasNomenclaturaOeste, T007215_n2907ConstanciasNomenclaturaOeste, T007215_A2908ConstanciasNomenclaturaObservaciones, T007215_n2908ConstanciasNomenclaturaObservaciones, T007215_A2909ConstanciasNomenclaturaUsuario, T007215_n2909ConstanciasNomenclaturaUsuario, T007215_A2910ConstanciasNomenclaturaFecha,
					T007215_n2910ConstanciasNomenclaturaFecha, T007215_A2911ConstanciasNomenclaturaHora, T007215_n2911ConstanciasNomenclaturaHora, T007215_A3176ConstanciasNomenclaturaStatus, T007215_n3176ConstanciasNomenclaturaStatus, T007215_A3177ConstanciasNomenclaturaUsuarioCan, T007215_n3177ConstanciasNomenclaturaUsuarioCan, T007215_A3178ConstanciasNomenclaturaObsCan, T007215_n3178ConstanciasNomenclaturaObsCan, T007215_A3179ConstanciasNomenclaturaFechaCan,
					T007215_n3179ConstanciasNomenclaturaFechaCan, T007215_A1CveFteMT, T007215_A2882SubtipoTipoDocumentoConstanciaId, T007215_n2882SubtipoTipoDocumentoConstanciaId, T007215_A39CveEjeMT, T007215_A259PredioId
					}
					, new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					}
					, new Object[] {
					T007220_A254PredioCveCatastral
					}
					, new Object[] {
					T007221_A1CveFteMT, T007221_A39CveEjeMT, T007221_A2885ConstanciasNomenclaturaId
					}
				}
			);
			// Assigned last, after both data stores exist. The empty value set earlier covers only
			// the span before this point.
			AV526Pgmname = "ConstanciasNomenclatura";
		}

	}
}
