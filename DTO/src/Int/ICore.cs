/*
 * Holds identity, an integer Version and creation and update audit fields. UpdDate is nullable
 * while AddDate is not, so a record that was never updated can leave it empty.
 */
using System;

namespace DTO.Int
{
    public interface ICore
    {
        // Identity
        string Id { get; set; }

        // Version        
        int Version { get; set; }

        // Create
        DateTime AddDate { get; set; }
        string AddUser { get; set; }

        // Update
        DateTime? UpdDate { get; set; }
        string UpdUser { get; set; }
    }
}
