/*
 * Maps Transaction to TransactionHistory and back by matching member names, using ReverseMap.
 */
using AutoMapper;
using NorteVia.Core.Models;

namespace NorteVia.AutoMapper.Profiles
{
    class TransactionHistoryProfile : Profile
    {
        public TransactionHistoryProfile()
        {
            CreateMap<Transaction, TransactionHistory>()
                .ReverseMap();
        }
    }
}
