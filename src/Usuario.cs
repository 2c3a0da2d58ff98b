/*
 * Holds one user's data: the int ids UsuarioId and LogUsuarioId, Login, Nombres, Email, Password,
 * a PerfilId Guid with its PerfilNombre, and an Estado flag. The empty constructor leaves strings
 * null, ints 0, PerfilId at Guid.Empty and Estado false. Every property stores exactly what it is
 * given.
 */
using System;

namespace BE
{
	public class Usuario
	{
		/// <summary>
		/// Despite the uid prefix, this field and uidLogUsuarioId are ints; only uidPerfilId is a
		/// Guid.
		/// </summary>
		private int uidUsuarioId;
		private string strLogin;
		private string strNombres;
		private string strEmail;
		private string strPassword;
		private Guid uidPerfilId;
		private string strPerfilNombre;
		private int uidLogUsuarioId;
		private bool bolEstado;

		public Usuario()
		{
		}

		public bool Estado {
			get { return bolEstado; }
			set { bolEstado = value; }
		}

		public int UsuarioId {
			get { return uidUsuarioId; }
			set { uidUsuarioId = value; }
		}
		
		public string Login {
			get { return strLogin; }
			set { strLogin = value; }
		}

		public string Nombres {
			get { return strNombres; }
			set { strNombres = value; }
		}

		public string Email {
			get { return strEmail; }
			set { strEmail = value; }
		}

		public string Password {
			get { return strPassword; }
			set { strPassword = value; }
		}

		public Guid PerfilId {
			get { return uidPerfilId; }
			set { uidPerfilId = value; }
		}

		public string PerfilNombre {
			get { return strPerfilNombre; }
			set { strPerfilNombre = value; }
		}
		public int LogUsuarioId {
			get { return uidLogUsuarioId; }
			set { uidLogUsuarioId = value; }
		}
	}
}
