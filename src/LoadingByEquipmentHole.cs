/*
 * Describes one hole in an equipment loading view and lists its deck loads; Decks has no
 * initialiser, so it is null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class LoadingByEquipmentHole
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string HoleType { get; set; }

        public string Comment { get; set; }

        public bool IsWet { get; set; }

        public List<LoadingByEquipmentDeck> Decks { get; set; }
    }
}
