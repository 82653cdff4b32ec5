/*
 * Checks that a phone-sales ticket id exists and stores it in TicketID.
 */
using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Televentas
{
	/// <summary>A phone-sales ticket (a row of tickets).</summary>
	public class Ticket
	{
		private readonly PgSqlConnection psConnection;

		public Ticket(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public int TicketID { get; private set; }

		public bool RecuperarRegistro(int ticketId)
		{
			PgSqlCommand cmd = new PgSqlCommand("select ticketid from tickets where ticketid = :ticketid", psConnection);
			cmd.Parameters.Add("ticketid", PgSqlType.Int).Value = ticketId;
			// When no row matches, ExecuteScalar returns null, so the method returns false and
			// TicketID keeps its previous value.
			object id = cmd.ExecuteScalar();
			if (id == null)
				return false;
			TicketID = Convert.ToInt32(id);
			return true;
		}
	}
}
