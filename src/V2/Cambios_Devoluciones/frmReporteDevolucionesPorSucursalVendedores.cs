/*
 * Declares a form whose designer code sets only its size and title.
 */
namespace Galnelin.Reportes.V2.Cambios_Devoluciones
{
    public partial class frmReporteDevolucionesPorSucursalVendedores : System.Windows.Forms.Form
    {
        public frmReporteDevolucionesPorSucursalVendedores() {
            InitializeComponent();
        }
    }
}
