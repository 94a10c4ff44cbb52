/*
 * Answers whether a user holds an attribute by reading two data stores in turn. The user is first
 * looked up on the telsalia store by its key. Only when that row exists is the attribute row read
 * from the default store by source, year, user key and attribute id. The answer starts as "N" and
 * becomes "S" only when the attribute row exists and its value compares equal to "S". The ref
 * parameters come back unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The value of an attribute (permission) of a user for a tax office and year, "S" or "N": the
   /// user must exist (XI000063, TELSALIA) and the attribute row of the user (the user's key is
   /// the subtype of AL23UsuariosAltepAtributos) gives the value; a user or attribute not found
   /// gives "N".
   /// </summary>
   public class verificaatributousuario : GXProcedure
   {
      public verificaatributousuario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificaatributousuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref parameters are handed back after the run with the values they came in with, since
      /// executePrivate never assigns them.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_SubtipoUsuarioAltepCve ,
                           ref string aP3_UsuariosAltepAtributosId ,
                           out string aP4_Valor )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10SubtipoUsuarioAltepCve = aP2_SubtipoUsuarioAltepCve;
         this.AV11UsuariosAltepAtributosId = aP3_UsuariosAltepAtributosId;
         this.AV12Valor = "" ;
         initialize();
         executePrivate();
         aP1_CveEjeMT=this.AV9CveEjeMT;
         aP2_SubtipoUsuarioAltepCve=this.AV10SubtipoUsuarioAltepCve;
         aP3_UsuariosAltepAtributosId=this.AV11UsuariosAltepAtributosId;
         aP4_Valor=this.AV12Valor;
      }

      void executePrivate( )
      {
         // Default answer, kept on every path that does not find an "S" value.
         AV12Valor = "N";
         /* Using cursor P00BV3 */
         pr_telsalia.execute(0, new Object[] {AV10SubtipoUsuarioAltepCve});
         // Status 101 means the cursor returned no row, so an unknown user skips the attribute
         // lookup and the answer stays "N".
         if ( (pr_telsalia.getStatus(0) != 101) )
         {
            /* Using cursor P00BV2 */
            pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10SubtipoUsuarioAltepCve, AV11UsuariosAltepAtributosId});
            // Only the first matching row is read. Any value other than "S", such as "N", leaves
            // the answer at "N".
            if ( (pr_default.getStatus(0) != 101) )
            {
               A2100UsuariosAltepAtributosValor = P00BV2_A2100UsuariosAltepAtributosValor[0];
               if ( StringUtil.StrCmp(A2100UsuariosAltepAtributosValor, "S") == 0 )
               {
                  AV12Valor = "S";
               }
            }
            // Closed inside the branch because the default cursor is opened only there. The
            // telsalia cursor is closed on every path.
            pr_default.close(0);
         }
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each buffer is a one-element array that the provider fills with the current row. Its
      /// position in the Object[] lists below must match the column order the matching helper
      /// writes.
      /// </summary>
      public override void initialize( )
      {
         A2100UsuariosAltepAtributosValor = "";
         P00BV2_A2099UsuariosAltepAtributosId = new string[] {""} ;
         P00BV2_A2098SubtipoUsuarioAltepCve = new string[] {""} ;
         P00BV2_A39CveEjeMT = new short[1] ;
         P00BV2_A1CveFteMT = new string[] {""} ;
         P00BV2_A2100UsuariosAltepAtributosValor = new string[] {""} ;
         P00BV3_A36CveUsr = new string[] {""} ;
         P00BV3_A37TpoUsr = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.verificaatributousuario__default(),
            new Object[][] {
                new Object[] {
               P00BV2_A2099UsuariosAltepAtributosId, P00BV2_A2098SubtipoUsuarioAltepCve, P00BV2_A39CveEjeMT, P00BV2_A1CveFteMT, P00BV2_A2100UsuariosAltepAtributosValor
               }
            }
         );
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.verificaatributousuario__telsalia(),
            new Object[][] {
                new Object[] {
               P00BV3_A36CveUsr, P00BV3_A37TpoUsr
               }
            }
         );
      }

      private short AV9CveEjeMT ;
      private string AV8CveFteMT ;
      private string AV10SubtipoUsuarioAltepCve ;
      private string AV11UsuariosAltepAtributosId ;
      private string AV12Valor ;
      private string A2100UsuariosAltepAtributosValor ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00BV2_A2099UsuariosAltepAtributosId ;
      private string[] P00BV2_A2098SubtipoUsuarioAltepCve ;
      private short[] P00BV2_A39CveEjeMT ;
      private string[] P00BV2_A1CveFteMT ;
      private string[] P00BV2_A2100UsuariosAltepAtributosValor ;
      private string[] P00BV3_A36CveUsr ;
      private string[] P00BV3_A37TpoUsr ;
   }
}
