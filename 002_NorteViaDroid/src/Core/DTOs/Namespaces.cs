// Namespaces ARService and AnalyticsService import. The DTOs they held are missing, and neither service
// takes a type from them, so they are declared here empty.
namespace NorteVia.Core.DTOs.Gamification { }
namespace NorteVia.Core.DTOs.User { }
