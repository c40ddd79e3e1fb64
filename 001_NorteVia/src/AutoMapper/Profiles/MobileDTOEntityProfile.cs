/*
 * Maps logbook DriverItem DTOs to DashboardDriver entities and, through ReverseMap, back again.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.DataAccess.Entities;
using System.Web;


namespace NorteVia.AutoMapper.Profiles
{
	public class MobileDTOEntityProfile : Profile
	{
		public MobileDTOEntityProfile()
		{
			CreateMap<DriverItem, DashboardDriver>().ReverseMap();
		}
	}
}
