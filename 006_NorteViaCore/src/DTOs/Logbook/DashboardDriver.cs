/*
 * Derives from Driver without adding any members, so it has exactly Driver's shape.
 */
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Logbook
{
    public class DashboardDriver : Driver
    {

    }
}
