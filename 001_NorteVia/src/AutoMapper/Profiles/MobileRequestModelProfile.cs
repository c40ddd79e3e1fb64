/*
 * Maps a TransactionCreateRequest onto a Transaction by member name, in one direction only.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;

namespace NorteVia.AutoMapper.Profiles
{
    public class MobileRequestModelProfile : Profile
    {
        public MobileRequestModelProfile()
        {
            CreateMap<TransactionCreateRequest, Transaction>();
        }
    }
}
