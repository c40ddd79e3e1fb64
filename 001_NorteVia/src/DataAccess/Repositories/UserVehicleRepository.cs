/*
 * Keeps the local links between users and vehicles. Each row has an Id, a user email, a vehicle id
 * and a relation such as owner or driver. Writes map the UserVehicle model to a UserVehicleItem
 * and stamp an email: the signed-in user's from the user manager, or a driver's email when saving
 * on a driver's behalf. Removal is a soft delete that sets IsDeleted. Most reads skip such rows,
 * though the unsynced and by-email lookups return them too. Driver assignments come from
 * intersecting the driver's rows with the vehicles the vehicle repository reports under the Owner
 * relation.
 */
using AutoMapper;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories;

public class UserVehicleRepository : IUserVehicleRepository
{
    private readonly IMapper _mapper;
    private readonly IUserManager _userManager;
    private readonly IVehicleRepository _vehicleRepository;
    private readonly ConsumerAppDatabase _database;

    public UserVehicleRepository(IMapper mapper, IUserManager userManager, ConsumerAppDatabase database, IVehicleRepository vehicleRepository)
    {
        _mapper = mapper;
        _userManager = userManager;
        _database = database;
        _vehicleRepository = vehicleRepository;
    }

    public async Task<UserVehicle> CreateOrUpdateAsync(UserVehicle userVehicle)
    {
        //Create an ID
        userVehicle.Id = userVehicle.Id == Guid.Empty ? Guid.NewGuid() : userVehicle.Id;

        // Assign the user's email to vehicle being saved
        var userVehicleEntity = _mapper.Map<UserVehicleItem>(userVehicle);
        // The entity is stamped with the current user's email after mapping, replacing whatever
        // the mapped entity held.
        userVehicleEntity.UserEmail = await _userManager.GetEmailAsync().ConfigureAwait(false);

        await _database.Context.InsertOrReplaceAsync(userVehicleEntity).ConfigureAwait(false);
        return userVehicle;
    }

    /// <summary>
    /// Saves the link under the driver's email instead of the signed-in user's. An existing row for
    /// the same driver and vehicle supplies the Id, so a repeat call replaces that row rather than
    /// adding a second one. For example, a first call gets a new Guid G, and a second call for the
    /// same pair finds the row and reuses G. The passed userVehicle's Id is overwritten in both
    /// cases.
    /// </summary>
    public async Task<UserVehicle> CreateOrUpdateDriverRecordAsync(UserVehicle userVehicle, DriverCreateOrUpdateRequest driver)
    {
        //Find driver vehicle record first
        var record = await _database.Context.FindWithQueryAsync<UserVehicleItem>(
            @"SELECT *
						FROM [UserVehicleItem]
						WHERE [UserEmail] = ?
						AND [VehicleId] = ?", driver.DriverEmail, userVehicle.VehicleId);

        //Create an ID if there is no existing record or get the ID of existing and reuse it
        userVehicle.Id = record == null ? Guid.NewGuid() : record.Id;

        // Map the vehicle being saved
        var userVehicleEntity = _mapper.Map<UserVehicleItem>(userVehicle);

        // Change email to the driver's email
        userVehicleEntity.UserEmail = driver.DriverEmail;

        await _database.Context.InsertOrReplaceAsync(userVehicleEntity).ConfigureAwait(false);
        return userVehicle;
    }

    public async Task<IEnumerable<VehicleAssignment>> GetDriverAssignmentsByEmailAsync(string driverEmail)
    {
        // Vehicle ids come from the dashboard vehicles under the Owner relation. A null result
        // falls back to an empty set, and then no driver rows match.
        IEnumerable<DashboardVehicle> vehicles = await _vehicleRepository.GetDashboardVehiclesAsync(userId: Guid.Empty, relation: UserVehicleRelation.Owner);
        var vehicleIDs = vehicles?.Select(x => x.VehicleId) ?? Enumerable.Empty<Guid>();

        // Keeps only non-deleted rows under the driver's email whose vehicle id is in that set.
        var driverItems = await _database.Context.Table<UserVehicleItem>()
            .Where(x => x.UserEmail == driverEmail && !x.IsDeleted && vehicleIDs.Contains(x.VehicleId)).ToListAsync();

        // Because deleted rows were filtered out above, IsAssigned comes out true for each
        // returned assignment.
        var assignments = driverItems.Select(x => new VehicleAssignment
        {
            VehicleId = x.VehicleId,
            IsAssigned = !x.IsDeleted
        });

        return assignments;
    }

    public async Task<IEnumerable<UserVehicle>> GetUserVehiclesByUserIdAsync(Guid userId)
    {
        var userEmail = await _userManager.GetEmailAsync().ConfigureAwait(false);
        // Returns the signed-in user's non-deleted rows, whatever their relation.
        var items = await _database.Context.QueryAsync<UserVehicleItem>(
            @"SELECT *
					FROM [UserVehicleItem]
					WHERE [IsDeleted] = 0
					AND [UserEmail] = ?", userEmail);

        var results = _mapper.Map<IEnumerable<UserVehicle>>(items);

        return results;
    }

    public async Task UpdateAllAsync(IEnumerable<UserVehicle> userVehicles)
    {
        // Null and an empty sequence both throw ArgumentNullException before any mapping or email
        // lookup.
        if (userVehicles == null || !userVehicles.Any())
        {
            throw new ArgumentNullException(nameof(userVehicles));
        }

        var userVehicleEntities = _mapper.Map<IEnumerable<UserVehicleItem>>(userVehicles);

        var userEmail = await _userManager.GetEmailAsync().ConfigureAwait(false);
        // Each mapped entity gets the current email and a UTC UpdatedDate before the batch update.
        foreach (var userVehicle in userVehicleEntities)
        {
            //Assign the current user's email
            userVehicle.UserEmail = userEmail;
            userVehicle.UpdatedDate = DateTime.UtcNow;
        }

        // Updates by primary key inside one transaction, so rows not already stored are not
        // created here.
        await _database.Context.UpdateAllAsync(userVehicleEntities, true);
    }

    public async Task DissociateVehiclesFromDriver(Guid driverUserId)
    {
        // The soft delete is limited to Driver-relation rows under the signed-in user's email and
        // the given user id. The relation is written into the SQL as an integer literal, while the
        // email and id are bound parameters.
        var userEmail = await _userManager.GetEmailAsync().ConfigureAwait(false);

        //Get all vehicles associate to driver
        var driverAssociatedVehicles = (await _database.Context.QueryAsync<UserVehicleItem>(
            $@"SELECT * FROM [UserVehicleItem] 
						WHERE [IsDeleted] = 0
						AND [UserVehicleRelationId] = {(int)UserVehicleRelation.Driver}
						AND [UserEmail] = ?
						AND [UserId] = ?", userEmail, driverUserId).ConfigureAwait(false));

        // Rows are marked deleted rather than removed, so they stay in the table while the reads
        // that filter on IsDeleted skip them.
        driverAssociatedVehicles.ForEach(dav =>
        {
            dav.IsDeleted = true;
        });

        await _database.Context.UpdateAllAsync(driverAssociatedVehicles, true);
    }

    public async Task<IEnumerable<UserVehicle>> GetUnsyncedUserVehiclesForDriversAsync()
    {
        var userEmail = await _userManager.GetEmailAsync().ConfigureAwait(false);
        // Returns the current user's Driver-relation rows with HasSynced = 0. IsDeleted is not
        // filtered, so soft-deleted rows are included.
        var items = await _database.Context.QueryAsync<UserVehicleItem>(
            $@"SELECT *
					FROM [UserVehicleItem]
					WHERE [HasSynced] = 0
					AND [UserEmail] = ?
					AND [UserVehicleRelationId] = {(int)UserVehicleRelation.Driver}", userEmail);

        var results = _mapper.Map<IEnumerable<UserVehicle>>(items);

        return results;
    }

    public async Task<IEnumerable<UserVehicle>> GetAllUserVehiclesByEmailAsync(string driverEmail)
    {
        // Any email can be passed, and deleted rows are included.
        var driverItems =
          await _database.Context.Table<UserVehicleItem>().Where(x => x.UserEmail == driverEmail).ToListAsync();

        var mappedItems = _mapper.Map<IEnumerable<UserVehicle>>(driverItems);
        return mappedItems;
    }

    /// <summary>
    /// Throws NotSupportedException for any input, as does GetDriverUserVehiclesAsync below.
    /// </summary>
    public Task<IEnumerable<UserVehicle>> CreateOrUpdateAllAsync(IEnumerable<UserVehicle> userVehicles)
    {
        throw new NotSupportedException();
    }

    public Task<IEnumerable<UserVehicle>> GetDriverUserVehiclesAsync(Guid ownerId, IEnumerable<Guid> driverId)
    {
        throw new NotSupportedException();
    }

    public async Task<IEnumerable<UserVehicle>> GetUserVehiclesByVehicleIdAsync(Guid vehicleId)
    {
        // Not scoped to the signed-in user: every non-deleted link for the vehicle is returned,
        // whichever email it carries.
        var items = await _database.Context.QueryAsync<UserVehicleItem>(
              @"SELECT *
					FROM [UserVehicleItem]
					WHERE [IsDeleted] = 0
					AND [VehicleId] = ?", vehicleId);

        var results = _mapper.Map<IEnumerable<UserVehicle>>(items);

        return results;
    }
}
