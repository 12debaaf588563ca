/*
 * Describes one comment event on a hole and wraps many such events in a list that starts empty.
 */
using System;
using System.Collections.Generic;

namespace Cosmos.ReportingApi.Contracts
{
    public class HoleComment
    {
        public string Comment { get; set; }

        public HoleCommentTask? Task { get; set; }

        public string UserName { get; set; }

        public string DeviceName { get; set; }

        public string EquipmentName { get; set; }

        /// <summary>
        /// Non-nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime TimeOccurred { get; set; }
    }

    public class HoleCommentArray
    {
        public List<HoleComment> Comments { get; set; } = new List<HoleComment>();
    }
}
