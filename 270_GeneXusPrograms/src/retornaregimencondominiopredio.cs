using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The condominium regime of a property (AlPredio.PredioRegimenCondominio), as the merge panel
	/// (panelfusionarpredios) asks it by this name: the same procedure as 188's
	/// obtienepredioregimencondominio, with its execute(CveFteMT, PredioId, out regime).
	/// </summary>
	public class retornaregimencondominiopredio : obtienepredioregimencondominio
	{
		public retornaregimencondominiopredio( ) : base()
		{
		}

		public retornaregimencondominiopredio( IGxContext context ) : base(context)
		{
		}
	}
}
