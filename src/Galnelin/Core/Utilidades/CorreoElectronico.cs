using System.Net;
using System.Net.Mail;

namespace Galnelin.Core.Utilidades
{
	/// <summary>A plain-text mail with attachments, sent through the SMTP host of a MailUserConfiguration.</summary>
	public class CorreoElectronico
	{
		private readonly MailMessage mensaje;
		private readonly MailUserConfiguration configuracion;

		/// <summary>para and cc may name several addresses separated by commas; an empty cc adds none.</summary>
		public CorreoElectronico(string de, string para, string cc, string asunto, string mensaje, MailUserConfiguration config)
		{
			this.mensaje = new MailMessage(de, para, asunto, mensaje);
			if (!string.IsNullOrEmpty(cc))
				this.mensaje.CC.Add(cc);
			configuracion = config;
		}

		public void Adjuntararchivo(string rutaArchivo)
		{
			mensaje.Attachments.Add(new Attachment(rutaArchivo));
		}

		/// <summary>Sends the message and lets go of the attached files; a failure is thrown as SmtpException.</summary>
		public bool EnviarMensaje()
		{
			try
			{
				using (SmtpClient cliente = new SmtpClient(configuracion.Servidor, configuracion.Puerto))
				{
					if (!string.IsNullOrEmpty(configuracion.Usuario))
						cliente.Credentials = new NetworkCredential(configuracion.Usuario, configuracion.Clave);
					cliente.Send(mensaje);
				}
			}
			finally
			{
				mensaje.Dispose();
			}
			return true;
		}
	}
}
