/*
 * Builds the address of a report page from the screen's key values (A739CveFte, A740CveEje,
 * A897CveBan, A1658CvePe), its balance and its titles, wraps it in an address for a wrapper page,
 * and stores the result in context.wjLoc. S122 picks the report page by AV86TpoSal first, then by
 * AV26Salida, and for "SCR" output in types 1 and 2 also by AV88Firmas and AV91CAMORD. Every value
 * it reads is a field of the partial class, so that state must be filled in before S122 runs. For
 * type 3 it first calls a procedure whose two totals decide whether one, two or three report
 * addresses go to the wrapper.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class hrconciliacionbancaria : GXDataArea
	{
      /// <summary>
      /// The only outputs are context.wjLoc and the fields AV81DIRECC, AV107Direc, AV108Direc and
      /// AV109n. When AV86TpoSal is not 1, 2 or 3, nothing is assigned and context.wjLoc keeps
      /// whatever value it had before.
      /// </summary>
      protected void S122( )
      {
         // Type 1 builds the concentrado reports, type 2 the detalle reports and type 3 the anexos
         // set. Types 1 and 2 share the same branch layout and differ only in the page names they
         // use.
         if ( AV86TpoSal == 1 )
         {
            // Trailing blanks are trimmed before the comparison, so a padded "SCR   " still counts
            // as a match. Any other output value goes to the single non-screen page further down,
            // which ignores AV88Firmas and AV91CAMORD.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV26Salida), "SCR") == 0 )
            {
               // Only the values 2 and 3 are tested here. Any other AV88Firmas value, including 0,
               // 1 or 4, falls to the cuatrofirmas pages in the final else.
               if ( AV88Firmas == 2 )
               {
                  // The test compares decimals, so 1 or 1.00 picks the page that takes AV110FecHr,
                  // while 0, 2 or 1.5 pick the dcor06 page, which gets one argument fewer.
                  if ( AV91CAMORD == Convert.ToDecimal(1) )
                  {
                     // Every argument is URL-encoded on its own and then joined with plain commas,
                     // so a comma inside a title stays encoded and does not split the arguments.
                     // This page receives eleven arguments in this order: the four keys, the
                     // balance, three titles, AV87Encab, AV26Salida and AV110FecHr. AV85Saldo is
                     // written as fixed-width text of 18 characters with two decimals, so 1234.5
                     // is sent as 1234.50 padded to that width.
                     AV81DIRECC = formatLink("oconconcentradodosfirmas.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida)) + "," + UrlEncode(StringUtil.RTrim(AV110FecHr));
                     // The whole report address is trimmed and encoded a second time, so its "?"
                     // and commas reach hreppdf.aspx as one argument and are not read as hreppdf's
                     // own.
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
                  else
                  {
                     // The dcor06 variant takes the same first ten arguments but has no AV110FecHr
                     // at the end.
                     AV81DIRECC = formatLink("oconconcentradodosfirmasdcor06.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
               }
               else if ( AV88Firmas == 3 )
               {
                  if ( AV91CAMORD == Convert.ToDecimal(1) )
                  {
                     // This uses the same eleven-argument layout as the two-signature page, with
                     // only the page name changed.
                     AV81DIRECC = formatLink("oconconcentradotresfirmas.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida)) + "," + UrlEncode(StringUtil.RTrim(AV110FecHr));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
                  else
                  {
                     // This has ten arguments and no AV110FecHr, just like the other dcor06 pages.
                     AV81DIRECC = formatLink("oconconcentradotresfirmasdcor06.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
               }
               else
               {
                  // This branch is reached for every signature count other than 2 or 3.
                  if ( AV91CAMORD == Convert.ToDecimal(1) )
                  {
                     AV81DIRECC = formatLink("oconconcentradocuatrofirmas.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida)) + "," + UrlEncode(StringUtil.RTrim(AV110FecHr));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
                  else
                  {
                     AV81DIRECC = formatLink("oconconcentradocuatrofirmasdcor06.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
               }
            }
            else
            {
               // Non-screen output uses one page for all signature counts. Its sixth argument is
               // always an empty string, and AV26Salida is passed last so the page receives the
               // output kind that was requested; that makes seven arguments in total.
               AV81DIRECC = formatLink("ohconconcentrado.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
               context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
            }
         }
         else if ( AV86TpoSal == 2 )
         {
            // This mirrors the type 1 branch but with the detalle pages, and it uses the same trim
            // rule for "SCR".
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV26Salida), "SCR") == 0 )
            {
               if ( AV88Firmas == 2 )
               {
                  if ( AV91CAMORD == Convert.ToDecimal(1) )
                  {
                     // This has the eleven-argument layout, ending with AV26Salida and then
                     // AV110FecHr.
                     AV81DIRECC = formatLink("ocondetalledosfirmas.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida)) + "," + UrlEncode(StringUtil.RTrim(AV110FecHr));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
                  else
                  {
                     // This has ten arguments, the same as its counterpart for type 1.
                     AV81DIRECC = formatLink("ocondetalledosfirmasdcor06.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
               }
               else if ( AV88Firmas == 3 )
               {
                  if ( AV91CAMORD == Convert.ToDecimal(1) )
                  {
                     // The layout is the same as the two-signature detalle page.
                     AV81DIRECC = formatLink("ocondetalletresfirmas.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida)) + "," + UrlEncode(StringUtil.RTrim(AV110FecHr));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
                  else
                  {
                     AV81DIRECC = formatLink("ocondetalletresfirmasdcor06.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
               }
               else
               {
                  // Any AV88Firmas value other than 2 or 3 ends up here.
                  if ( AV91CAMORD == Convert.ToDecimal(1) )
                  {
                     // Unlike the other screen pages, this one has AV88Firmas inserted between
                     // AV87Encab and AV26Salida. That gives it twelve arguments, with AV26Salida
                     // in eleventh place, and any change to the order must match what the page
                     // reads.
                     AV81DIRECC = formatLink("ocondetallecuatrofirmas.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(""+AV88Firmas) + "," + UrlEncode(StringUtil.RTrim(AV26Salida)) + "," + UrlEncode(StringUtil.RTrim(AV110FecHr));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
                  else
                  {
                     // The dcor06 variant does not carry AV88Firmas, so it keeps the usual ten
                     // arguments.
                     AV81DIRECC = formatLink("ocondetallecuatrofirmasdcor06.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV87Encab)) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
                     context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
                  }
               }
            }
            else
            {
               // The layout is the same seven arguments as the concentrado non-screen call, with
               // an empty sixth argument.
               AV81DIRECC = formatLink("ohcondetalle.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(AV26Salida));
               context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC));
            }
         }
         else if ( AV86TpoSal == 3 )
         {
            // The source key and bank key are passed by ref, so any change the procedure makes to
            // them shows up in every address built afterwards. AV103Total and AV97TotalB come back
            // as out values and decide which extra reports get added. A1658CvePe is not passed to
            // the procedure.
            new pconconcentradoanexosabonos(context ).execute( ref  A739CveFte,  A740CveEje, ref  A897CveBan, out  AV103Total, out  AV97TotalB) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV26Salida), "SCR") == 0 )
            {
               // AV109n counts how many report addresses will be handed on, and it picks which
               // wrapper page is used.
               AV109n = 1;
               // The main anexos address has nine arguments and ends with AV88Firmas; it carries
               // no AV87Encab, AV26Salida or AV110FecHr.
               AV81DIRECC = formatLink("oconconcentradoanexos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(""+AV88Firmas);
               // Only a strictly positive total adds a report, so zero or negative totals leave it
               // out.
               if ( AV103Total > 0 )
               {
                  AV109n = 2;
                  // The abonos addresses leave out AV85Saldo, giving eight arguments: the keys,
                  // the three titles and AV88Firmas.
                  AV107Direc = formatLink("oconcabonospropanexos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(""+AV88Firmas);
                  if ( AV97TotalB > 0 )
                  {
                     AV109n = 3;
                     AV108Direc = formatLink("oconcabonosbcoanexos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(""+AV88Firmas);
                  }
               }
               else if ( AV97TotalB > 0 )
               {
                  // When AV103Total is not positive, the bank abonos report takes the second slot
                  // in AV107Direc. For example, AV103Total = 0 and AV97TotalB = 150 gives AV109n =
                  // 2 with the bcoanexos address in AV107Direc.
                  AV109n = 2;
                  AV107Direc = formatLink("oconcabonosbcoanexos.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo)) + "," + UrlEncode(""+AV88Firmas);
               }
               // Each branch reads only the addresses its count set, so an AV107Direc or
               // AV108Direc left over from an earlier call is never sent. For example, AV103Total
               // = 10 and AV97TotalB = 5 gives AV109n = 3 and three addresses.
               if ( AV109n == 1 )
               {
                  // In each wrapper call, AV94Url is added after the report addresses as the last
                  // argument.
                  context.wjLoc = formatLink("hreppdfunreportes.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC)) + "," + UrlEncode(StringUtil.RTrim(AV94Url));
               }
               else if ( AV109n == 2 )
               {
                  context.wjLoc = formatLink("hreppdfdosreportes.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC)) + "," + UrlEncode(StringUtil.RTrim(AV107Direc)) + "," + UrlEncode(StringUtil.RTrim(AV94Url));
               }
               else if ( AV109n == 3 )
               {
                  context.wjLoc = formatLink("hreppdftresreportes.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC)) + "," + UrlEncode(StringUtil.RTrim(AV107Direc)) + "," + UrlEncode(StringUtil.RTrim(AV108Direc)) + "," + UrlEncode(StringUtil.RTrim(AV94Url));
               }
            }
            else
            {
               // The non-screen anexos path follows the same counting rules but uses the excel
               // pages, and it still sends them through the hreppdf wrapper pages.
               AV109n = 1;
               // None of the excel addresses carry AV88Firmas, so this one has eight arguments and
               // the abonos ones have seven.
               AV81DIRECC = formatLink("oconconcentradoanexosexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.Str( AV85Saldo, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo));
               if ( AV103Total > 0 )
               {
                  AV109n = 2;
                  AV107Direc = formatLink("oconcabonospropanexosexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo));
                  if ( AV97TotalB > 0 )
                  {
                     AV109n = 3;
                     AV108Direc = formatLink("oconcabonosbcoanexosexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo));
                  }
               }
               else if ( AV97TotalB > 0 )
               {
                  // The second slot gets the bank abonos excel address when only AV97TotalB is
                  // positive.
                  AV109n = 2;
                  AV107Direc = formatLink("oconcabonosbcoanexosexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode(""+A740CveEje) + "," + UrlEncode(""+A897CveBan) + "," + UrlEncode(""+A1658CvePe) + "," + UrlEncode(StringUtil.RTrim(AV27Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV28Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV29Titulo));
               }
               // This dispatch works the same way as the screen branch, with AV94Url appended last
               // each time.
               if ( AV109n == 1 )
               {
                  context.wjLoc = formatLink("hreppdfunreportes.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC)) + "," + UrlEncode(StringUtil.RTrim(AV94Url));
               }
               else if ( AV109n == 2 )
               {
                  context.wjLoc = formatLink("hreppdfdosreportes.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC)) + "," + UrlEncode(StringUtil.RTrim(AV107Direc)) + "," + UrlEncode(StringUtil.RTrim(AV94Url));
               }
               else if ( AV109n == 3 )
               {
                  context.wjLoc = formatLink("hreppdftresreportes.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV81DIRECC)) + "," + UrlEncode(StringUtil.RTrim(AV107Direc)) + "," + UrlEncode(StringUtil.RTrim(AV108Direc)) + "," + UrlEncode(StringUtil.RTrim(AV94Url));
               }
            }
         }
      }
	}
}
