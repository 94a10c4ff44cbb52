/*
 * Loads, navigates, saves and deletes records of the solicituddatosescriturales component, keyed
 * by the pair A1CveFteMT and A2233SolicitudDatosEscrituralesID. getByPrimaryKey reads one row
 * through cursor slot 1, copies each column into the A-prefixed fields, mirrors them with
 * AssignAttri and stores the loaded key in the Z-prefixed fields; getEqualNoModal fetches the key
 * first and then calls it. move_next and move_previous scan cursors 8 and 9 from the current key
 * and take over only the neighbouring key. btn_enter and btn_delete compare the A key with the Z
 * key to choose between insert, update, delete or an error message, so update and delete need a
 * prior load of that same key. RcdFound232, Gx_mode, AnyError and GX_FocusControl are the shared
 * state that carries results between these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Loads the row whose key is the current A1CveFteMT and A2233SolicitudDatosEscrituralesID
        /// pair. If a row is read, it fills the column fields, records the key in the Z fields and
        /// sets RcdFound232 to 1. If not, it sets RcdFound232 to 0 and resets the non-key fields.
        /// Either way Gx_mode ends as it started.
        /// </summary>
        protected void getByPrimaryKey()
        {
            /* Using cursor T005K3 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
            // A status other than 101 is handled as a row read for the key pair passed to cursor
            // 1; any other outcome goes to the else branch.
            if ( (pr_default.getStatus(1) != 101) )
            {
                // ZM5K232 is called with argument 40 before any column is copied, so it still sees
                // the field values from before this load.
                ZM5K232( 40) ;
                RcdFound232 = 1 ;
                // Each column is copied from element 0 of its cursor buffer into the A-prefixed
                // field and then mirrored through AssignAttri; the n-prefixed flag of the same
                // column is copied right after. Numeric values go through Str(value, width, 0) and
                // LTrim, so an ID of 42 is sent as "42" without padding.
                A2233SolicitudDatosEscrituralesID = T005K3_A2233SolicitudDatosEscrituralesID[0] ;
                AssignAttri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
                A2420SolicitudDatosEscrituralesUsuarioAlta = T005K3_A2420SolicitudDatosEscrituralesUsuarioAlta[0] ;
                AssignAttri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
                n2420SolicitudDatosEscrituralesUsuarioAlta = T005K3_n2420SolicitudDatosEscrituralesUsuarioAlta[0] ;
                A2237SolicitudDatosEscrituralesNombrePer = T005K3_A2237SolicitudDatosEscrituralesNombrePer[0] ;
                AssignAttri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
                n2237SolicitudDatosEscrituralesNombrePer = T005K3_n2237SolicitudDatosEscrituralesNombrePer[0] ;
                A2238SolicitudDatosEscrituralesDireccionPer = T005K3_A2238SolicitudDatosEscrituralesDireccionPer[0] ;
                AssignAttri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
                n2238SolicitudDatosEscrituralesDireccionPer = T005K3_n2238SolicitudDatosEscrituralesDireccionPer[0] ;
                A2234SolicitudDatosEscrituralesStatus = T005K3_A2234SolicitudDatosEscrituralesStatus[0] ;
                AssignAttri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
                n2234SolicitudDatosEscrituralesStatus = T005K3_n2234SolicitudDatosEscrituralesStatus[0] ;
                A2235SolicitudDatosEscrituralesOrigen = T005K3_A2235SolicitudDatosEscrituralesOrigen[0] ;
                AssignAttri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
                n2235SolicitudDatosEscrituralesOrigen = T005K3_n2235SolicitudDatosEscrituralesOrigen[0] ;
                A2236SolicitudDatosEscrituralesNumDoc = T005K3_A2236SolicitudDatosEscrituralesNumDoc[0] ;
                AssignAttri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
                n2236SolicitudDatosEscrituralesNumDoc = T005K3_n2236SolicitudDatosEscrituralesNumDoc[0] ;
                A2239SolicitudDatosEscrituralesVolDoc = T005K3_A2239SolicitudDatosEscrituralesVolDoc[0] ;
                AssignAttri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
                n2239SolicitudDatosEscrituralesVolDoc = T005K3_n2239SolicitudDatosEscrituralesVolDoc[0] ;
                A2240SolicitudDatosEscrituralesTomoDoc = T005K3_A2240SolicitudDatosEscrituralesTomoDoc[0] ;
                AssignAttri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
                n2240SolicitudDatosEscrituralesTomoDoc = T005K3_n2240SolicitudDatosEscrituralesTomoDoc[0] ;
                A2241SolicitudDatosEscrituralesLibroDoc = T005K3_A2241SolicitudDatosEscrituralesLibroDoc[0] ;
                AssignAttri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
                n2241SolicitudDatosEscrituralesLibroDoc = T005K3_n2241SolicitudDatosEscrituralesLibroDoc[0] ;
                A2242SolicitudDatosEscrituralesFolioDoc = T005K3_A2242SolicitudDatosEscrituralesFolioDoc[0] ;
                AssignAttri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
                n2242SolicitudDatosEscrituralesFolioDoc = T005K3_n2242SolicitudDatosEscrituralesFolioDoc[0] ;
                A2243SolicitudDatosEscrituralesNoBoleta = T005K3_A2243SolicitudDatosEscrituralesNoBoleta[0] ;
                AssignAttri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
                n2243SolicitudDatosEscrituralesNoBoleta = T005K3_n2243SolicitudDatosEscrituralesNoBoleta[0] ;
                A2244SolicitudDatosEscrituralesFolioBoleta = T005K3_A2244SolicitudDatosEscrituralesFolioBoleta[0] ;
                AssignAttri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
                n2244SolicitudDatosEscrituralesFolioBoleta = T005K3_n2244SolicitudDatosEscrituralesFolioBoleta[0] ;
                A2245SolicitudDatosEscrituralesPartidaBol = T005K3_A2245SolicitudDatosEscrituralesPartidaBol[0] ;
                AssignAttri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
                n2245SolicitudDatosEscrituralesPartidaBol = T005K3_n2245SolicitudDatosEscrituralesPartidaBol[0] ;
                A2246SolicitudDatosEscrituralesAFojasBol = T005K3_A2246SolicitudDatosEscrituralesAFojasBol[0] ;
                AssignAttri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
                n2246SolicitudDatosEscrituralesAFojasBol = T005K3_n2246SolicitudDatosEscrituralesAFojasBol[0] ;
                A2247SolicitudDatosEscrituralesTomoBol = T005K3_A2247SolicitudDatosEscrituralesTomoBol[0] ;
                AssignAttri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
                n2247SolicitudDatosEscrituralesTomoBol = T005K3_n2247SolicitudDatosEscrituralesTomoBol[0] ;
                A2248SolicitudDatosEscrituralesSeccionBol = T005K3_A2248SolicitudDatosEscrituralesSeccionBol[0] ;
                AssignAttri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
                n2248SolicitudDatosEscrituralesSeccionBol = T005K3_n2248SolicitudDatosEscrituralesSeccionBol[0] ;
                A2249SolicitudDatosEscrituralesActoBoleta = T005K3_A2249SolicitudDatosEscrituralesActoBoleta[0] ;
                AssignAttri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
                n2249SolicitudDatosEscrituralesActoBoleta = T005K3_n2249SolicitudDatosEscrituralesActoBoleta[0] ;
                A2250SolicitudDatosEscrituralesLugarReg = T005K3_A2250SolicitudDatosEscrituralesLugarReg[0] ;
                AssignAttri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
                n2250SolicitudDatosEscrituralesLugarReg = T005K3_n2250SolicitudDatosEscrituralesLugarReg[0] ;
                A2251SolicitudDatosEscrituralesFechaReg = T005K3_A2251SolicitudDatosEscrituralesFechaReg[0] ;
                // Dates are sent as text formatted by context.localUtil.Format with the picture
                // "99/99/9999", not as date values.
                AssignAttri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
                n2251SolicitudDatosEscrituralesFechaReg = T005K3_n2251SolicitudDatosEscrituralesFechaReg[0] ;
                A2252SolicitudDatosEscrituralesEntCorett = T005K3_A2252SolicitudDatosEscrituralesEntCorett[0] ;
                AssignAttri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
                n2252SolicitudDatosEscrituralesEntCorett = T005K3_n2252SolicitudDatosEscrituralesEntCorett[0] ;
                A2253SolicitudDatosEscrituralesReciboSerie = T005K3_A2253SolicitudDatosEscrituralesReciboSerie[0] ;
                AssignAttri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
                n2253SolicitudDatosEscrituralesReciboSerie = T005K3_n2253SolicitudDatosEscrituralesReciboSerie[0] ;
                A2254SolicitudDatosEscrituralesReciboFolio = T005K3_A2254SolicitudDatosEscrituralesReciboFolio[0] ;
                // ReciboFolio uses width 10 and Notaria below uses width 4; as with the IDs, the
                // text is left-trimmed before it is sent.
                AssignAttri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
                n2254SolicitudDatosEscrituralesReciboFolio = T005K3_n2254SolicitudDatosEscrituralesReciboFolio[0] ;
                A2279SolicitudDatosEscrituralesNotaria = T005K3_A2279SolicitudDatosEscrituralesNotaria[0] ;
                AssignAttri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
                n2279SolicitudDatosEscrituralesNotaria = T005K3_n2279SolicitudDatosEscrituralesNotaria[0] ;
                A2280SolicitudDatosEscrituralesFechaEsc = T005K3_A2280SolicitudDatosEscrituralesFechaEsc[0] ;
                AssignAttri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
                n2280SolicitudDatosEscrituralesFechaEsc = T005K3_n2280SolicitudDatosEscrituralesFechaEsc[0] ;
                A2334SolicitudDatosEscrituralesDatosEsc = T005K3_A2334SolicitudDatosEscrituralesDatosEsc[0] ;
                AssignAttri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
                n2334SolicitudDatosEscrituralesDatosEsc = T005K3_n2334SolicitudDatosEscrituralesDatosEsc[0] ;
                A2335SolicitudDatosEscrituralesDatosEscAnt = T005K3_A2335SolicitudDatosEscrituralesDatosEscAnt[0] ;
                AssignAttri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
                n2335SolicitudDatosEscrituralesDatosEscAnt = T005K3_n2335SolicitudDatosEscrituralesDatosEscAnt[0] ;
                A2442SolicitudDatosEscrituralesUsuarioAutoriza = T005K3_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0] ;
                AssignAttri(sPrefix, false, "A2442SolicitudDatosEscrituralesUsuarioAutoriza", A2442SolicitudDatosEscrituralesUsuarioAutoriza);
                n2442SolicitudDatosEscrituralesUsuarioAutoriza = T005K3_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0] ;
                A2443SolicitudDatosEscrituralesFechaAutoriza = T005K3_A2443SolicitudDatosEscrituralesFechaAutoriza[0] ;
                AssignAttri(sPrefix, false, "A2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.Format(A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"));
                n2443SolicitudDatosEscrituralesFechaAutoriza = T005K3_n2443SolicitudDatosEscrituralesFechaAutoriza[0] ;
                // The key column A1CveFteMT is also taken back from the row, but no n-prefixed
                // flag is copied for it, unlike the columns above.
                A1CveFteMT = T005K3_A1CveFteMT[0] ;
                AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                // The three Subtipo ID columns are read last; their formatting widths are 8, 8 and
                // 16.
                A2230SubtipoTipoDocumentoId = T005K3_A2230SubtipoTipoDocumentoId[0] ;
                AssignAttri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
                n2230SubtipoTipoDocumentoId = T005K3_n2230SubtipoTipoDocumentoId[0] ;
                A2227SubtipoPersonaDatosEscId = T005K3_A2227SubtipoPersonaDatosEscId[0] ;
                AssignAttri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
                n2227SubtipoPersonaDatosEscId = T005K3_n2227SubtipoPersonaDatosEscId[0] ;
                A2225SubtipoPredioDatosEscId = T005K3_A2225SubtipoPredioDatosEscId[0] ;
                AssignAttri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
                n2225SubtipoPredioDatosEscId = T005K3_n2225SubtipoPredioDatosEscId[0] ;
                // The loaded key is saved in the Z fields. btn_enter and btn_delete later compare
                // the A key with these to tell whether the key on screen changed since this load.
                Z1CveFteMT = A1CveFteMT;
                Z2233SolicitudDatosEscrituralesID = A2233SolicitudDatosEscrituralesID;
                // Gx_mode is saved in sMode232 before it is forced to "DSP", so Load5K232 runs
                // under that mode. Restoring it afterwards keeps the caller's mode, which
                // btn_enter reads after the load.
                sMode232 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                Load5K232( ) ;
                Gx_mode = sMode232;
                AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
                // With no row, RcdFound232 is cleared and the non-key fields are reset, while the
                // typed key stays. The Z fields are not touched, so they still hold the key of the
                // previous successful load.
                RcdFound232 = 0;
                InitializeNonKey5K232( ) ;
                sMode232 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                // standaloneModal runs under the temporary "DSP" mode, with the same save and
                // restore of Gx_mode as in the found branch.
                standaloneModal( ) ;
                Gx_mode = sMode232;
                AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            // Cursor 1 is closed on both paths, so the next call can run it again.
            pr_default.close(1);
        }

        /// <summary>
        /// Fetches the key through GetKey5K232 and then loads by it. The order matters because
        /// getByPrimaryKey passes the current A key fields to the cursor.
        /// </summary>
        protected void getEqualNoModal( )
        {
            GetKey5K232( ) ;
            getByPrimaryKey( ) ;
        }

        /// <summary>
        /// Finds the next key in order, comparing A1CveFteMT as a string first and
        /// A2233SolicitudDatosEscrituralesID second. Only the two key fields change here; the other
        /// columns are not read.
        /// </summary>
        protected void move_next( )
        {
            // RcdFound232 starts at 0, so an empty cursor or the lack of a greater key leaves it
            // reporting no record.
            RcdFound232 = 0;
            /* Using cursor T005K15 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
            if ( (pr_default.getStatus(8) != 101) )
            {
               // Rows below the current key are skipped. Example: with current key ("B", 5) and
               // rows ("A", 9), ("B", 3), ("B", 8), the loop reads past the first two rows and
               // stops at ("B", 8).
               while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005K15_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005K15_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005K15_A2233SolicitudDatosEscrituralesID[0] < A2233SolicitudDatosEscrituralesID ) ) )
               {
                  pr_default.readNext(8);
               }
               // Only a row strictly greater than the current key is taken over. If the row that
               // stopped the loop equals the current key, nothing changes and RcdFound232 stays 0.
               if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005K15_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005K15_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005K15_A2233SolicitudDatosEscrituralesID[0] > A2233SolicitudDatosEscrituralesID ) ) )
               {
                  A1CveFteMT = T005K15_A1CveFteMT[0];
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A2233SolicitudDatosEscrituralesID = T005K15_A2233SolicitudDatosEscrituralesID[0];
                  AssignAttri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
                  RcdFound232 = 1;
               }
            }
            // Cursor 8 is closed whether or not a key was found.
            pr_default.close(8);
        }

        /// <summary>
        /// Works like move_next but runs cursor 9 in the other direction: rows above the current
        /// key are skipped, and the first row strictly below it becomes the new key.
        /// </summary>
        protected void move_previous( )
        {
            RcdFound232 = 0;
            /* Using cursor T005K16 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
            if ( (pr_default.getStatus(9) != 101) )
            {
               // Example: with current key ("B", 5) and rows ("C", 1), ("B", 7), ("B", 2), the
               // loop reads past the first two rows, stops at ("B", 2), and the test below takes
               // it over because 2 < 5.
               while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005K16_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005K16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005K16_A2233SolicitudDatosEscrituralesID[0] > A2233SolicitudDatosEscrituralesID ) ) )
               {
                  pr_default.readNext(9);
               }
               // As in move_next, a row equal to the current key is not taken over, and
               // RcdFound232 stays 0.
               if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005K16_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005K16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005K16_A2233SolicitudDatosEscrituralesID[0] < A2233SolicitudDatosEscrituralesID ) ) )
               {
                  A1CveFteMT = T005K16_A1CveFteMT[0];
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A2233SolicitudDatosEscrituralesID = T005K16_A2233SolicitudDatosEscrituralesID[0];
                  AssignAttri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
                  RcdFound232 = 1;
               }
            }
            pr_default.close(9);
        }

        /// <summary>
        /// Chooses between insert, update, delete and an error from three inputs: whether
        /// GetKey5K232 left RcdFound232 at 1, whether the A key differs from the Z key saved at the
        /// last load, and Gx_mode.
        /// </summary>
        protected void btn_enter( )
        {
            nKeyPressed = 1;
            GetKey5K232( ) ;
            // RcdFound232 is read straight after GetKey5K232, so it reflects that call and not an
            // earlier load.
            if ( RcdFound232 == 1 )
            {
               // A found row in "INS" mode is a duplicate key. Nothing is written, AnyError is set
               // and focus goes to the CveFteMT field.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In other modes the key must equal the one last loaded. If a different existing
                  // key was typed, the fields are reset to the Z key and the user is asked to
                  // fetch first, so Update5K232 and delete are not reached for a row that was not
                  // loaded.
                  if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2233SolicitudDatosEscrituralesID != Z2233SolicitudDatosEscrituralesID ) )
                  {
                     A1CveFteMT = Z1CveFteMT;
                     AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     A2233SolicitudDatosEscrituralesID = Z2233SolicitudDatosEscrituralesID;
                     AssignAttri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // In this branch AfterTrn runs here and once more after the outer if, because
                     // the call at the end of the method is unconditional.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Every mode other than "INS" and "DLT" with a found, unchanged key is
                     // handled as an update.
                     Update5K232( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key. If the key differs from the last loaded one, it is
               // inserted whatever Gx_mode says.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2233SolicitudDatosEscrituralesID != Z2233SolicitudDatosEscrituralesID ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert5K232( ) ;
                  // If the insert fails, the focus target is cleared to an empty string instead of
                  // pointing at CveFteMT.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key matches the last load but no row exists now. In "UPD" mode this is
                  // reported as a deleted record instead of being inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     // In other modes the unchanged, missing key is inserted, with the same focus
                     // handling on failure.
                     Insert5K232( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // AfterTrn runs after every outcome above, including the error branches.
            AfterTrn( ) ;
            // context.nUserReturn is set to 1 when Gx_mode is "UPD" or "DLT", AnyError is 0 and
            // sPrefix is empty. The test looks at the mode, not the branch taken, so inserting a
            // new key while in "UPD" mode also sets it.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
               {
                  context.nUserReturn = 1;
               }
            }
         }

         /// <summary>
         /// Deletes the loaded row only when the key on screen still matches the Z key from the
         /// last load. Otherwise it restores the Z key, sets AnyError and asks for a fetch before
         /// deleting. Unlike btn_enter, it does not check RcdFound232 or Gx_mode.
         /// </summary>
         protected void btn_delete( )
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2233SolicitudDatosEscrituralesID != Z2233SolicitudDatosEscrituralesID ) )
            {
               A1CveFteMT = Z1CveFteMT;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2233SolicitudDatosEscrituralesID = Z2233SolicitudDatosEscrituralesID;
               AssignAttri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
    }
}
