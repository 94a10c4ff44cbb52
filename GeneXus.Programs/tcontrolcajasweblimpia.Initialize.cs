/*
 * Clears the handler's state before the rest of tcontrolcajasweblimpia uses it: text fields become
 * empty strings, dates become DateTime.MinValue, and the web form and output collection are newly
 * created. It then allocates the one-element arrays that receive the columns of each database
 * cursor. Finally it creates the DataStoreProvider over tcontrolcajasweblimpia__telsalia and
 * passes it those arrays in a fixed positional order. The arrays must exist before that
 * constructor runs, because the binding lists take the array references at that moment.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tcontrolcajasweblimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Run this before anything uses pr_telsalia, because the provider is only created on its
      /// last statement. A second call replaces every buffer array and the provider itself. Any
      /// reference taken from the earlier arrays then points at buffers that the new provider no
      /// longer fills.
      /// </summary>
      public override void initialize( )
      {
         // Each string field starts as "" rather than null, so code that reads these fields after
         // this method finds an empty string.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // These A-prefixed fields get the same empty values as the Z-prefixed fields set further
         // down.
         A1CveFteMT = "";
         A896CveSerFol = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the cleared
         // date here and in every date buffer below.
         A894CveFecAsi = DateTime.MinValue;
         A892CveCajero = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so nothing from an earlier form instance
         // carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the buttons and text blocks all start empty. Each one is
         // reset on its own line, so a new control's string needs its own line here.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         // The A1615, A1613 and A1616 values are interleaved with the label strings, but they are
         // cleared the same way as the fields above.
         A1615NomCaja = "";
         lblTextblock6_Jsonclick = "";
         A1613HorAsiCaj = "";
         lblTextblock7_Jsonclick = "";
         A1616NomCajero = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A1601DescripcionSerFol = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A1606EdoSer = "";
         lblTextblock13_Jsonclick = "";
         A1604EdoAsiCaja = "";
         lblTextblock14_Jsonclick = "";
         A1592AutorizaRecCaja = "";
         lblTextblock15_Jsonclick = "";
         A1617ObsAsiCaj = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A1607EstadoAsiDescriptivoCaja = "";
         // Each Z field gets the same value as its matching A field. For example, Z1CveFteMT and
         // A1CveFteMT are both "" and Z894CveFecAsi and A894CveFecAsi are both MinValue, so
         // comparing a pair right after this method finds them equal.
         Z1CveFteMT = "";
         Z894CveFecAsi = DateTime.MinValue;
         Z892CveCajero = "";
         Z1613HorAsiCaj = "";
         Z1604EdoAsiCaja = "";
         Z1592AutorizaRecCaja = "";
         Z896CveSerFol = "";
         // Gx_mode and the event strings below start empty, so no mode or event is set when this
         // method returns.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z1617ObsAsiCaj = "";
         Z1615NomCaja = "";
         Z1616NomCajero = "";
         Z1601DescripcionSerFol = "";
         Z1606EdoSer = "";
         // These twenty T00458 arrays form the seventh binding list, the widest one. They are
         // allocated in the same order in which the list names them, so this block can be checked
         // against the list line by line.
         T00458_A1615NomCaja = new string[] {""} ;
         T00458_A1613HorAsiCaj = new string[] {""} ;
         T00458_A1616NomCajero = new string[] {""} ;
         T00458_A1601DescripcionSerFol = new string[] {""} ;
         // new long[1] holds a single element that is already 0, so the numeric buffers need no
         // explicit value. new short[1] and new int[1] work the same way.
         T00458_A1610FolIniSer = new long[1] ;
         T00458_A1609FolFinSer = new long[1] ;
         T00458_A1606EdoSer = new string[] {""} ;
         T00458_A1604EdoAsiCaja = new string[] {""} ;
         T00458_A1592AutorizaRecCaja = new string[] {""} ;
         T00458_A1617ObsAsiCaj = new string[] {""} ;
         T00458_A1612FormatoReciboCaja = new short[1] ;
         T00458_A2193NSMovVal = new short[1] ;
         // The bool arrays start false. In every binding list that has them, each one sits
         // directly after A2193NSMovVal or A2194NumTanCaja.
         T00458_n2193NSMovVal = new bool[] {false} ;
         T00458_A2194NumTanCaja = new short[1] ;
         T00458_n2194NumTanCaja = new bool[] {false} ;
         T00458_A1CveFteMT = new string[] {""} ;
         T00458_A891CveCaja = new short[1] ;
         T00458_A892CveCajero = new string[] {""} ;
         T00458_A896CveSerFol = new string[] {""} ;
         // new DateTime[1] would also hold MinValue, since that is default(DateTime). The explicit
         // initializer gives the same result.
         T00458_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         // T00456, T00459 and T004522 bind the same four columns in the same order, at positions
         // 5, 8 and 21 of the binding lists.
         T00456_A1601DescripcionSerFol = new string[] {""} ;
         T00456_A1610FolIniSer = new long[1] ;
         T00456_A1609FolFinSer = new long[1] ;
         T00456_A1606EdoSer = new string[] {""} ;
         // T00454, T00455 and T00457 each bind a single column, at positions 3, 4 and 6.
         T00454_A1615NomCaja = new string[] {""} ;
         T00457_A1CveFteMT = new string[] {""} ;
         T00455_A1616NomCajero = new string[] {""} ;
         // T00459, T004510, T004511 and T004512 repeat the columns of T00456, T00454, T00457 and
         // T00455 as positions 8 to 11. They are still separate arrays, so a fetch into one leaves
         // the other unchanged.
         T00459_A1601DescripcionSerFol = new string[] {""} ;
         T00459_A1610FolIniSer = new long[1] ;
         T00459_A1609FolFinSer = new long[1] ;
         T00459_A1606EdoSer = new string[] {""} ;
         T004510_A1615NomCaja = new string[] {""} ;
         T004511_A1CveFteMT = new string[] {""} ;
         T004512_A1616NomCajero = new string[] {""} ;
         // T004513 lists A894CveFecAsi before A892CveCajero, while T004514 and T004515 list
         // A892CveCajero first. Binding these positions in swapped order would put a string column
         // into the DateTime array.
         T004513_A1CveFteMT = new string[] {""} ;
         T004513_A891CveCaja = new short[1] ;
         T004513_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004513_A892CveCajero = new string[] {""} ;
         // T00452, T00453 and T004516 bind the same fourteen columns in the same order, at
         // positions 1, 2 and 15. The n2193 and n2194 bool arrays sit at slots 7 and 9 of each
         // list.
         T00452_A1613HorAsiCaj = new string[] {""} ;
         T00452_A1604EdoAsiCaja = new string[] {""} ;
         T00452_A1592AutorizaRecCaja = new string[] {""} ;
         T00452_A1617ObsAsiCaj = new string[] {""} ;
         T00452_A1612FormatoReciboCaja = new short[1] ;
         T00452_A2193NSMovVal = new short[1] ;
         T00452_n2193NSMovVal = new bool[] {false} ;
         T00452_A2194NumTanCaja = new short[1] ;
         T00452_n2194NumTanCaja = new bool[] {false} ;
         T00452_A1CveFteMT = new string[] {""} ;
         T00452_A891CveCaja = new short[1] ;
         T00452_A892CveCajero = new string[] {""} ;
         T00452_A896CveSerFol = new string[] {""} ;
         T00452_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         // T00453 mirrors T00452 array for array. It gets its own arrays, so the second binding
         // list never writes into the first one's buffers.
         T00453_A1613HorAsiCaj = new string[] {""} ;
         T00453_A1604EdoAsiCaja = new string[] {""} ;
         T00453_A1592AutorizaRecCaja = new string[] {""} ;
         T00453_A1617ObsAsiCaj = new string[] {""} ;
         T00453_A1612FormatoReciboCaja = new short[1] ;
         T00453_A2193NSMovVal = new short[1] ;
         T00453_n2193NSMovVal = new bool[] {false} ;
         T00453_A2194NumTanCaja = new short[1] ;
         T00453_n2194NumTanCaja = new bool[] {false} ;
         T00453_A1CveFteMT = new string[] {""} ;
         T00453_A891CveCaja = new short[1] ;
         T00453_A892CveCajero = new string[] {""} ;
         T00453_A896CveSerFol = new string[] {""} ;
         T00453_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         // sMode176 is cleared here like the other mode and event strings.
         sMode176 = "";
         // T004514 and T004515 bind four columns each, at positions 13 and 14.
         T004514_A1CveFteMT = new string[] {""} ;
         T004514_A891CveCaja = new short[1] ;
         T004514_A892CveCajero = new string[] {""} ;
         T004514_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004515_A1CveFteMT = new string[] {""} ;
         T004515_A891CveCaja = new short[1] ;
         T004515_A892CveCajero = new string[] {""} ;
         T004515_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         // T004516 is the fifteenth binding list. The three empty lists that follow it keep
         // T004520 at position nineteen.
         T004516_A1613HorAsiCaj = new string[] {""} ;
         T004516_A1604EdoAsiCaja = new string[] {""} ;
         T004516_A1592AutorizaRecCaja = new string[] {""} ;
         T004516_A1617ObsAsiCaj = new string[] {""} ;
         T004516_A1612FormatoReciboCaja = new short[1] ;
         T004516_A2193NSMovVal = new short[1] ;
         T004516_n2193NSMovVal = new bool[] {false} ;
         T004516_A2194NumTanCaja = new short[1] ;
         T004516_n2194NumTanCaja = new bool[] {false} ;
         T004516_A1CveFteMT = new string[] {""} ;
         T004516_A891CveCaja = new short[1] ;
         T004516_A892CveCajero = new string[] {""} ;
         T004516_A896CveSerFol = new string[] {""} ;
         T004516_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         // The name suffix tracks the position: T004520 is at position 19 and T004528 at position
         // 27, which is the suffix minus one. The suffixes jump from 16 to 20, matching the three
         // empty lists.
         T004520_A1615NomCaja = new string[] {""} ;
         T004521_A1616NomCajero = new string[] {""} ;
         T004522_A1601DescripcionSerFol = new string[] {""} ;
         T004522_A1610FolIniSer = new long[1] ;
         T004522_A1609FolFinSer = new long[1] ;
         T004522_A1606EdoSer = new string[] {""} ;
         T004523_A1CveFteMT = new string[] {""} ;
         T004523_A891CveCaja = new short[1] ;
         T004523_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004523_A892CveCajero = new string[] {""} ;
         // T004523, T004524 and T004525 share four leading columns and each add one column at the
         // end: an int, a string and an int.
         T004523_A2182ControlCajasMovimientoId = new int[1] ;
         T004524_A1CveFteMT = new string[] {""} ;
         T004524_A891CveCaja = new short[1] ;
         T004524_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004524_A892CveCajero = new string[] {""} ;
         T004524_A2180CveInvMoneda = new string[] {""} ;
         T004525_A1CveFteMT = new string[] {""} ;
         T004525_A891CveCaja = new short[1] ;
         T004525_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004525_A892CveCajero = new string[] {""} ;
         T004525_A1562PagoPaqueteId = new int[1] ;
         // T004526 binds A896CveSerFol and A895CveFolio after its three shared columns, not
         // A892CveCajero. Its fourth slot is therefore a string array of a different column.
         T004526_A1CveFteMT = new string[] {""} ;
         T004526_A891CveCaja = new short[1] ;
         T004526_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004526_A896CveSerFol = new string[] {""} ;
         T004526_A895CveFolio = new long[1] ;
         T004527_A1CveFteMT = new string[] {""} ;
         T004527_A891CveCaja = new short[1] ;
         T004527_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004527_A892CveCajero = new string[] {""} ;
         // sDynURL and FormProcess start empty before the page is processed.
         sDynURL = "";
         FormProcess = "";
         // The three GXt_char fields are reset in descending order. Order does not matter here,
         // because each one only receives "".
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // T004528 is the last binding list, the twenty-seventh. It holds a single column, so a
         // new cursor's list would go after it.
         T004528_A1CveFteMT = new string[] {""} ;
         // Z1607EstadoAsiDescriptivoCaja is set apart from the other Z fields but gets the same ""
         // as A1607EstadoAsiDescriptivoCaja.
         Z1607EstadoAsiDescriptivoCaja = "";
         // A new empty collection is created on each call, so output from an earlier use does not
         // carry over.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array lists the output buffers for one cursor of
         // tcontrolcajasweblimpia__telsalia, matched by position. The first inner array serves the
         // first cursor, the next serves the second, and so on. Inside each array the buffers
         // follow the column order of that cursor's result. Adding, removing or reordering an
         // entry shifts every binding after it. The three empty arrays hold the places of cursors
         // that bind no output buffers, so the positions after them stay aligned. The provider
         // keeps these array references, so replacing a buffer array after this call leaves the
         // provider filling the old one.
         pr_telsalia = new DataStoreProvider(context, new tcontrolcajasweblimpia__telsalia(),
            new Object[][] {
                new Object[] {
               T00452_A1613HorAsiCaj, T00452_A1604EdoAsiCaja, T00452_A1592AutorizaRecCaja, T00452_A1617ObsAsiCaj, T00452_A1612FormatoReciboCaja, T00452_A2193NSMovVal, T00452_n2193NSMovVal, T00452_A2194NumTanCaja, T00452_n2194NumTanCaja, T00452_A1CveFteMT,
               T00452_A891CveCaja, T00452_A892CveCajero, T00452_A896CveSerFol, T00452_A894CveFecAsi
               }
               , new Object[] {
               T00453_A1613HorAsiCaj, T00453_A1604EdoAsiCaja, T00453_A1592AutorizaRecCaja, T00453_A1617ObsAsiCaj, T00453_A1612FormatoReciboCaja, T00453_A2193NSMovVal, T00453_n2193NSMovVal, T00453_A2194NumTanCaja, T00453_n2194NumTanCaja, T00453_A1CveFteMT,
               T00453_A891CveCaja, T00453_A892CveCajero, T00453_A896CveSerFol, T00453_A894CveFecAsi
               }
               , new Object[] {
               T00454_A1615NomCaja
               }
               , new Object[] {
               T00455_A1616NomCajero
               }
               , new Object[] {
               T00456_A1601DescripcionSerFol, T00456_A1610FolIniSer, T00456_A1609FolFinSer, T00456_A1606EdoSer
               }
               , new Object[] {
               T00457_A1CveFteMT
               }
               , new Object[] {
               T00458_A1615NomCaja, T00458_A1613HorAsiCaj, T00458_A1616NomCajero, T00458_A1601DescripcionSerFol, T00458_A1610FolIniSer, T00458_A1609FolFinSer, T00458_A1606EdoSer, T00458_A1604EdoAsiCaja, T00458_A1592AutorizaRecCaja, T00458_A1617ObsAsiCaj,
               T00458_A1612FormatoReciboCaja, T00458_A2193NSMovVal, T00458_n2193NSMovVal, T00458_A2194NumTanCaja, T00458_n2194NumTanCaja, T00458_A1CveFteMT, T00458_A891CveCaja, T00458_A892CveCajero, T00458_A896CveSerFol, T00458_A894CveFecAsi
               }
               , new Object[] {
               T00459_A1601DescripcionSerFol, T00459_A1610FolIniSer, T00459_A1609FolFinSer, T00459_A1606EdoSer
               }
               , new Object[] {
               T004510_A1615NomCaja
               }
               , new Object[] {
               T004511_A1CveFteMT
               }
               , new Object[] {
               T004512_A1616NomCajero
               }
               , new Object[] {
               T004513_A1CveFteMT, T004513_A891CveCaja, T004513_A894CveFecAsi, T004513_A892CveCajero
               }
               , new Object[] {
               T004514_A1CveFteMT, T004514_A891CveCaja, T004514_A892CveCajero, T004514_A894CveFecAsi
               }
               , new Object[] {
               T004515_A1CveFteMT, T004515_A891CveCaja, T004515_A892CveCajero, T004515_A894CveFecAsi
               }
               , new Object[] {
               T004516_A1613HorAsiCaj, T004516_A1604EdoAsiCaja, T004516_A1592AutorizaRecCaja, T004516_A1617ObsAsiCaj, T004516_A1612FormatoReciboCaja, T004516_A2193NSMovVal, T004516_n2193NSMovVal, T004516_A2194NumTanCaja, T004516_n2194NumTanCaja, T004516_A1CveFteMT,
               T004516_A891CveCaja, T004516_A892CveCajero, T004516_A896CveSerFol, T004516_A894CveFecAsi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004520_A1615NomCaja
               }
               , new Object[] {
               T004521_A1616NomCajero
               }
               , new Object[] {
               T004522_A1601DescripcionSerFol, T004522_A1610FolIniSer, T004522_A1609FolFinSer, T004522_A1606EdoSer
               }
               , new Object[] {
               T004523_A1CveFteMT, T004523_A891CveCaja, T004523_A894CveFecAsi, T004523_A892CveCajero, T004523_A2182ControlCajasMovimientoId
               }
               , new Object[] {
               T004524_A1CveFteMT, T004524_A891CveCaja, T004524_A894CveFecAsi, T004524_A892CveCajero, T004524_A2180CveInvMoneda
               }
               , new Object[] {
               T004525_A1CveFteMT, T004525_A891CveCaja, T004525_A894CveFecAsi, T004525_A892CveCajero, T004525_A1562PagoPaqueteId
               }
               , new Object[] {
               T004526_A1CveFteMT, T004526_A891CveCaja, T004526_A894CveFecAsi, T004526_A896CveSerFol, T004526_A895CveFolio
               }
               , new Object[] {
               T004527_A1CveFteMT, T004527_A891CveCaja, T004527_A894CveFecAsi, T004527_A892CveCajero
               }
               , new Object[] {
               T004528_A1CveFteMT
               }
            }
         );
      }
   }
}
