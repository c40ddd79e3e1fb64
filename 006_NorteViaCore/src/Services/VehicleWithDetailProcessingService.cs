/*
 * Handles a queued batch of vehicle create requests for one user. The user is first resolved or
 * created through the user service, and its id is stamped on the user-vehicle link of every
 * request. Each request is then passed to the vehicle service and followed by a service reminder
 * for that vehicle and user. Requests run one at a time, so an exception in one stops the loop and
 * leaves the earlier requests already processed.
 */
using System;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.Services.Contracts;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Linq;

namespace NorteVia.Core.Services
{
    public class VehicleWithDetailProcessingService : IVehicleWithDetailProcessingService
    {
        private readonly IMapper _mapper;
        private readonly ILogger<VehicleWithDetailProcessingService> _logger;
        private readonly IUserService _userService;
        private readonly IVehicleService _vehicleService;
        private readonly ILogbookReminderService _logbookReminderService;

        public VehicleWithDetailProcessingService(IMapper mapper,
            ILogger<VehicleWithDetailProcessingService> logger,
            IUserService userService,
            IVehicleService vehicleService,
            ILogbookReminderService logbookReminderService)
        {
            _mapper = mapper;
            _logger = logger;
            _userService = userService;
            _vehicleService = vehicleService;
            _logbookReminderService = logbookReminderService;
        }

        public async Task ProcessVehiclesWithDetailMessageAsync(VehicleWithDetailCreateQueueMessage creationRequest)
        {
            if (creationRequest?.User == null || creationRequest.VehicleCreateRequests == null
                || !creationRequest.VehicleCreateRequests.Any())
            {
                // The whole message is serialized into the warning so the rejected payload can be
                // inspected before the exception is thrown.
                _logger.LogWarning(
                    "VehicleWithDetailProcessingService.ProcessVehiclesWithDetailMessageAsync - Invalid creationRequest. Record: {creationRequest}",
                    JsonConvert.SerializeObject(creationRequest));
                throw new ArgumentNullException(nameof(creationRequest));
            }

            var userRecord = await _userService.GetOrCreateUserAsync(creationRequest.User).ConfigureAwait(false);
            foreach (var createRequest in creationRequest.VehicleCreateRequests)
            {
                // Overrides any user id in the message with the resolved record's id; each item
                // needs a non-null UserVehicle at this point.
                createRequest.UserVehicle.UserId = userRecord.Id;
                await _vehicleService.ProcessVehicleCreateRequestAsync(createRequest).ConfigureAwait(false);
                await _logbookReminderService.SendVehicleServiceReminderAsync(createRequest.Vehicle.Id, createRequest.UserVehicle.UserId);
            }
        }
    }
}
