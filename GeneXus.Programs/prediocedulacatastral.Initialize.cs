/*
 * Gives a web component its starting state before it handles a request. The initialize method sets
 * text fields to empty strings and dates to DateTime.MinValue, and creates new context, navigation
 * and message-list objects. It then allocates one-element arrays that act as row buffers for data
 * store statements. It hands those arrays, grouped per statement, to a DataStoreProvider built
 * over prediocedulacatastral__default, so later reads through pr_default can land in them. The
 * buffers must exist before the provider is built, because the provider receives the array
 * references themselves rather than their contents.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class prediocedulacatastral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Override called to put the component into a known empty state. It allocates field values
		/// and buffer arrays, builds the data store provider, and finally sets the program name.
		/// </summary>
		public override void initialize()
		{
			// Starts with an empty prefix string.
			sPrefix = "";
			// The wcpO fields start empty, so they hold no value carried over from an earlier
			// state.
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed fields are the current attribute values the form works on. Text
			// attributes start as empty strings, so they are never null when first read.
			A1CveFteMT = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new form object is created here, so this component never shares one with another
			// instance.
			Form = new GeneXus.Http.GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			// Every Jsonclick field starts as an empty string, not null, so code that reads one
			// gets a usable value.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblockprediocedulacatastralid_Jsonclick = "";
			lblTextblockpredioid_Jsonclick = "";
			lblTextblockprediocedulacatastralclavecat_Jsonclick = "";
			A625PredioCedulaCatastralClaveCat = "";
			lblTextblockprediocedulacatastralnombre_Jsonclick = "";
			A628PredioCedulaCatastralNombre = "";
			lblTextblockprediocedulacatastralfechaimpresion_Jsonclick = "";
			// DateTime.MinValue is the empty value for date attributes here, both in the A and Z
			// fields and in the date buffer arrays below.
			A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
			lblTextblockprediocedulacatastralusuariowin_Jsonclick = "";
			A630PredioCedulaCatastralUsuarioWin = "";
			lblTextblockprediocedulacatastralcomputername_Jsonclick = "";
			A631PredioCedulaCatastralComputerName = "";
			lblTextblockprediocedulacatastralusuario_Jsonclick = "";
			A632PredioCedulaCatastralUsuario = "";
			lblTextblockprediocedulacatastralhoraimpresion_Jsonclick = "";
			A633PredioCedulaCatastralHoraImpresion = "";
			// Each Z-prefixed field pairs with the A-prefixed attribute of the same name and gets
			// the same starting value. Any comparison between a pair therefore starts out equal.
			Z1CveFteMT = "";
			Z625PredioCedulaCatastralClaveCat = "";
			Z628PredioCedulaCatastralNombre = "";
			Z629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
			Z630PredioCedulaCatastralUsuarioWin = "";
			Z631PredioCedulaCatastralComputerName = "";
			Z632PredioCedulaCatastralUsuario = "";
			Z633PredioCedulaCatastralHoraImpresion = "";
			// These four text attributes and the cancellation fields that follow have only Z and A
			// fields here, with no text-block label. In the buffers below they are the columns
			// paired with a null flag.
			Z950PredioCedulaCatastralEstructuraEdoConserv = "";
			Z951PredioCedulaCatastralTipoInmueble = "";
			Z2414PredioCedulaCatastralStatus = "";
			Z2415PredioCedulaCatastralObsCan = "";
			Z3172PredioCedulaCatastralUsuarioCan = "";
			Z3173PredioCedulaCatastralFechaCan = DateTime.MinValue;
			A950PredioCedulaCatastralEstructuraEdoConserv = "";
			A951PredioCedulaCatastralTipoInmueble = "";
			A2414PredioCedulaCatastralStatus = "";
			A2415PredioCedulaCatastralObsCan = "";
			A3172PredioCedulaCatastralUsuarioCan = "";
			A3173PredioCedulaCatastralFechaCan = DateTime.MinValue;
			// Set to empty here and overwritten with the program name as the last step of this
			// method.
			AV1860Pgmname = "";
			sMode88 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1857StandardActivityType = "";
			AV1858UserActivityType = "";
			// These K2B objects are built with the current context, so they can only be created
			// once context is available, as it is inside initialize.
			AV1854Context = new SdtK2BContext(context);
			AV1855BtnCaption = "";
			AV1850TrnContext = new SdtK2BTrnContext(context);
			AV1851TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV1852Navigation = new SdtK2BTrnNavigation(context);
			AV1853DinamicObjToLink = "";
			AV1856Url = "";
			// Row buffers for one statement. Each column gets a one-element array, and the
			// provider writes the fetched value into element 0. Numeric buffers such as this
			// int[1] start at 0.
			T001Z5_A624PredioCedulaCatastralId = new int[1] ;
			T001Z5_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
			T001Z5_A628PredioCedulaCatastralNombre = new string[] {""} ;
			T001Z5_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
			T001Z5_A630PredioCedulaCatastralUsuarioWin = new string[] {""} ;
			// An n-prefixed bool array is the null flag for the column just before it. It starts
			// false, and only columns that can be null have one.
			T001Z5_n630PredioCedulaCatastralUsuarioWin = new bool[] {false} ;
			T001Z5_A631PredioCedulaCatastralComputerName = new string[] {""} ;
			T001Z5_n631PredioCedulaCatastralComputerName = new bool[] {false} ;
			T001Z5_A632PredioCedulaCatastralUsuario = new string[] {""} ;
			T001Z5_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
			T001Z5_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
			T001Z5_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
			T001Z5_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
			T001Z5_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
			T001Z5_A2414PredioCedulaCatastralStatus = new string[] {""} ;
			T001Z5_n2414PredioCedulaCatastralStatus = new bool[] {false} ;
			T001Z5_A2415PredioCedulaCatastralObsCan = new string[] {""} ;
			T001Z5_n2415PredioCedulaCatastralObsCan = new bool[] {false} ;
			T001Z5_A3172PredioCedulaCatastralUsuarioCan = new string[] {""} ;
			T001Z5_n3172PredioCedulaCatastralUsuarioCan = new bool[] {false} ;
			T001Z5_A3173PredioCedulaCatastralFechaCan = new DateTime[] {DateTime.MinValue} ;
			T001Z5_n3173PredioCedulaCatastralFechaCan = new bool[] {false} ;
			T001Z5_A1CveFteMT = new string[] {""} ;
			// long[1] starts at 0, matching the long type of this column rather than the int used
			// for PredioCedulaCatastralId.
			T001Z5_A259PredioId = new long[1] ;
			// A one-column buffer holding only CveFteMT.
			T001Z4_A1CveFteMT = new string[] {""} ;
			T001Z6_A1CveFteMT = new string[] {""} ;
			T001Z7_A1CveFteMT = new string[] {""} ;
			// Two-column buffer with CveFteMT followed by PredioCedulaCatastralId, in that order.
			T001Z7_A624PredioCedulaCatastralId = new int[1] ;
			// Same column layout and null flags as the T001Z5 buffers, including the trailing
			// CveFteMT and PredioId columns.
			T001Z3_A624PredioCedulaCatastralId = new int[1] ;
			T001Z3_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
			T001Z3_A628PredioCedulaCatastralNombre = new string[] {""} ;
			T001Z3_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
			T001Z3_A630PredioCedulaCatastralUsuarioWin = new string[] {""} ;
			T001Z3_n630PredioCedulaCatastralUsuarioWin = new bool[] {false} ;
			T001Z3_A631PredioCedulaCatastralComputerName = new string[] {""} ;
			T001Z3_n631PredioCedulaCatastralComputerName = new bool[] {false} ;
			T001Z3_A632PredioCedulaCatastralUsuario = new string[] {""} ;
			T001Z3_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
			T001Z3_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
			T001Z3_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
			T001Z3_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
			T001Z3_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
			T001Z3_A2414PredioCedulaCatastralStatus = new string[] {""} ;
			T001Z3_n2414PredioCedulaCatastralStatus = new bool[] {false} ;
			T001Z3_A2415PredioCedulaCatastralObsCan = new string[] {""} ;
			T001Z3_n2415PredioCedulaCatastralObsCan = new bool[] {false} ;
			T001Z3_A3172PredioCedulaCatastralUsuarioCan = new string[] {""} ;
			T001Z3_n3172PredioCedulaCatastralUsuarioCan = new bool[] {false} ;
			T001Z3_A3173PredioCedulaCatastralFechaCan = new DateTime[] {DateTime.MinValue} ;
			T001Z3_n3173PredioCedulaCatastralFechaCan = new bool[] {false} ;
			T001Z3_A1CveFteMT = new string[] {""} ;
			T001Z3_A259PredioId = new long[1] ;
			// T001Z8 and T001Z9 use the same two-column layout as T001Z7.
			T001Z8_A1CveFteMT = new string[] {""} ;
			T001Z8_A624PredioCedulaCatastralId = new int[1] ;
			T001Z9_A1CveFteMT = new string[] {""} ;
			T001Z9_A624PredioCedulaCatastralId = new int[1] ;
			// Full-row layout again, identical in order to T001Z3 and T001Z5.
			T001Z10_A624PredioCedulaCatastralId = new int[1] ;
			T001Z10_A625PredioCedulaCatastralClaveCat = new string[] {""} ;
			T001Z10_A628PredioCedulaCatastralNombre = new string[] {""} ;
			T001Z10_A629PredioCedulaCatastralFechaImpresion = new DateTime[] {DateTime.MinValue} ;
			T001Z10_A630PredioCedulaCatastralUsuarioWin = new string[] {""} ;
			T001Z10_n630PredioCedulaCatastralUsuarioWin = new bool[] {false} ;
			T001Z10_A631PredioCedulaCatastralComputerName = new string[] {""} ;
			T001Z10_n631PredioCedulaCatastralComputerName = new bool[] {false} ;
			T001Z10_A632PredioCedulaCatastralUsuario = new string[] {""} ;
			T001Z10_A633PredioCedulaCatastralHoraImpresion = new string[] {""} ;
			T001Z10_A950PredioCedulaCatastralEstructuraEdoConserv = new string[] {""} ;
			T001Z10_n950PredioCedulaCatastralEstructuraEdoConserv = new bool[] {false} ;
			T001Z10_A951PredioCedulaCatastralTipoInmueble = new string[] {""} ;
			T001Z10_n951PredioCedulaCatastralTipoInmueble = new bool[] {false} ;
			T001Z10_A2414PredioCedulaCatastralStatus = new string[] {""} ;
			T001Z10_n2414PredioCedulaCatastralStatus = new bool[] {false} ;
			T001Z10_A2415PredioCedulaCatastralObsCan = new string[] {""} ;
			T001Z10_n2415PredioCedulaCatastralObsCan = new bool[] {false} ;
			T001Z10_A3172PredioCedulaCatastralUsuarioCan = new string[] {""} ;
			T001Z10_n3172PredioCedulaCatastralUsuarioCan = new bool[] {false} ;
			T001Z10_A3173PredioCedulaCatastralFechaCan = new DateTime[] {DateTime.MinValue} ;
			T001Z10_n3173PredioCedulaCatastralFechaCan = new bool[] {false} ;
			T001Z10_A1CveFteMT = new string[] {""} ;
			T001Z10_A259PredioId = new long[1] ;
			// Two-column buffer in the same order as T001Z7.
			T001Z14_A1CveFteMT = new string[] {""} ;
			T001Z14_A624PredioCedulaCatastralId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			// The GXt_char fields are scratch strings, and all of them start empty.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			// The sCtrl fields start empty.
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8PredioCedulaCatastralId = "";
			// Two separate message lists are created, so messages added to one do not appear in
			// the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char36 = "";
			GXt_char37 = "";
			// A one-column buffer for the last statement group passed to the provider.
			T001Z15_A1CveFteMT = new string[] {""} ;
			// Starts as an empty collection object rather than null.
			isValidOutput = new GxUnknownObjectCollection();
			// The provider takes one Object array per statement, and its position is the
			// statement's index: 0 T001Z2, 1 T001Z3, 2 T001Z4, 3 T001Z5, 4 T001Z6, 5 T001Z7, 6
			// T001Z8, 7 T001Z9, 8 T001Z10, 9 to 11 empty, 12 T001Z14, 13 T001Z15. The empty groups
			// belong to statements that return no columns. Within a group, order follows the
			// column order, with each null flag right after its value. Moving an entry shifts
			// every later column into the wrong buffer.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new prediocedulacatastral__default(),
				new Object[][] {
				new Object[] {
				T001Z2_A624PredioCedulaCatastralId, T001Z2_A625PredioCedulaCatastralClaveCat, T001Z2_A628PredioCedulaCatastralNombre, T001Z2_A629PredioCedulaCatastralFechaImpresion, T001Z2_A630PredioCedulaCatastralUsuarioWin, T001Z2_n630PredioCedulaCatastralUsuarioWin, T001Z2_A631PredioCedulaCatastralComputerName, 
				T001Z2_n631PredioCedulaCatastralComputerName, T001Z2_A632PredioCedulaCatastralUsuario, T001Z2_A633PredioCedulaCatastralHoraImpresion, T001Z2_A950PredioCedulaCatastralEstructuraEdoConserv, T001Z2_n950PredioCedulaCatastralEstructuraEdoConserv, T001Z2_A951PredioCedulaCatastralTipoInmueble, T001Z2_n951PredioCedulaCatastralTipoInmueble, T001Z2_A2414PredioCedulaCatastralStatus, T001Z2_n2414PredioCedulaCatastralStatus, 
				T001Z2_A2415PredioCedulaCatastralObsCan, T001Z2_n2415PredioCedulaCatastralObsCan, T001Z2_A3172PredioCedulaCatastralUsuarioCan, T001Z2_n3172PredioCedulaCatastralUsuarioCan, T001Z2_A3173PredioCedulaCatastralFechaCan, T001Z2_n3173PredioCedulaCatastralFechaCan, T001Z2_A1CveFteMT, T001Z2_A259PredioId
				}
				, new Object[] {
				T001Z3_A624PredioCedulaCatastralId, T001Z3_A625PredioCedulaCatastralClaveCat, T001Z3_A628PredioCedulaCatastralNombre, T001Z3_A629PredioCedulaCatastralFechaImpresion, T001Z3_A630PredioCedulaCatastralUsuarioWin, T001Z3_n630PredioCedulaCatastralUsuarioWin, T001Z3_A631PredioCedulaCatastralComputerName, T001Z3_n631PredioCedulaCatastralComputerName, T001Z3_A632PredioCedulaCatastralUsuario, T001Z3_A633PredioCedulaCatastralHoraImpresion, 
				T001Z3_A950PredioCedulaCatastralEstructuraEdoConserv, T001Z3_n950PredioCedulaCatastralEstructuraEdoConserv, T001Z3_A951PredioCedulaCatastralTipoInmueble, T001Z3_n951PredioCedulaCatastralTipoInmueble, T001Z3_A2414PredioCedulaCatastralStatus, T001Z3_n2414PredioCedulaCatastralStatus, T001Z3_A2415PredioCedulaCatastralObsCan, T001Z3_n2415PredioCedulaCatastralObsCan, T001Z3_A3172PredioCedulaCatastralUsuarioCan, T001Z3_n3172PredioCedulaCatastralUsuarioCan, 
				T001Z3_A3173PredioCedulaCatastralFechaCan, T001Z3_n3173PredioCedulaCatastralFechaCan, T001Z3_A1CveFteMT, T001Z3_A259PredioId
				}
				, new Object[] {
				T001Z4_A1CveFteMT
				}
				, new Object[] {
				T001Z5_A624PredioCedulaCatastralId, T001Z5_A625PredioCedulaCatastralClaveCat, T001Z5_A628PredioCedulaCatastralNombre, T001Z5_A629PredioCedulaCatastralFechaImpresion, T001Z5_A630PredioCedulaCatastralUsuarioWin, T001Z5_n630PredioCedulaCatastralUsuarioWin, T001Z5_A631PredioCedulaCatastralComputerName, T001Z5_n631PredioCedulaCatastralComputerName, T001Z5_A632PredioCedulaCatastralUsuario, T001Z5_A633PredioCedulaCatastralHoraImpresion, 
				T001Z5_A950PredioCedulaCatastralEstructuraEdoConserv, T001Z5_n950PredioCedulaCatastralEstructuraEdoConserv, T001Z5_A951PredioCedulaCatastralTipoInmueble, T001Z5_n951PredioCedulaCatastralTipoInmueble, T001Z5_A2414PredioCedulaCatastralStatus, T001Z5_n2414PredioCedulaCatastralStatus, T001Z5_A2415PredioCedulaCatastralObsCan, T001Z5_n2415PredioCedulaCatastralObsCan, T001Z5_A3172PredioCedulaCatastralUsuarioCan, T001Z5_n3172PredioCedulaCatastralUsuarioCan, 
				T001Z5_A3173PredioCedulaCatastralFechaCan, T001Z5_n3173PredioCedulaCatastralFechaCan, T001Z5_A1CveFteMT, T001Z5_A259PredioId
				}
				, new Object[] {
				T001Z6_A1CveFteMT
				}
				, new Object[] {
				T001Z7_A1CveFteMT, T001Z7_A624PredioCedulaCatastralId
				}
				, new Object[] {
				T001Z8_A1CveFteMT, T001Z8_A624PredioCedulaCatastralId
				}
				, new Object[] {
				T001Z9_A1CveFteMT, T001Z9_A624PredioCedulaCatastralId
				}
				, new Object[] {
				T001Z10_A624PredioCedulaCatastralId, T001Z10_A625PredioCedulaCatastralClaveCat, T001Z10_A628PredioCedulaCatastralNombre, T001Z10_A629PredioCedulaCatastralFechaImpresion, T001Z10_A630PredioCedulaCatastralUsuarioWin, T001Z10_n630PredioCedulaCatastralUsuarioWin, T001Z10_A631PredioCedulaCatastralComputerName, T001Z10_n631PredioCedulaCatastralComputerName, T001Z10_A632PredioCedulaCatastralUsuario, T001Z10_A633PredioCedulaCatastralHoraImpresion, 
				T001Z10_A950PredioCedulaCatastralEstructuraEdoConserv, T001Z10_n950PredioCedulaCatastralEstructuraEdoConserv, T001Z10_A951PredioCedulaCatastralTipoInmueble, T001Z10_n951PredioCedulaCatastralTipoInmueble, T001Z10_A2414PredioCedulaCatastralStatus, T001Z10_n2414PredioCedulaCatastralStatus, T001Z10_A2415PredioCedulaCatastralObsCan, T001Z10_n2415PredioCedulaCatastralObsCan, T001Z10_A3172PredioCedulaCatastralUsuarioCan, T001Z10_n3172PredioCedulaCatastralUsuarioCan, 
				T001Z10_A3173PredioCedulaCatastralFechaCan, T001Z10_n3173PredioCedulaCatastralFechaCan, T001Z10_A1CveFteMT, T001Z10_A259PredioId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T001Z14_A1CveFteMT, T001Z14_A624PredioCedulaCatastralId
				}
				, new Object[] {
				T001Z15_A1CveFteMT
				}
			}
			);
			// Assigned after the provider is built, so this name is the value AV1860Pgmname holds
			// when initialize returns.
			AV1860Pgmname = "PredioCedulaCatastral";
		}
	}
}
