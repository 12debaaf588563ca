/*
 * PlanNoteList wraps notes and starts with an empty list; each note records text, a deleted flag,
 * user, device, equipment and when it occurred.
 */
namespace Cosmos.ReportingApi.Contracts;

public class PlanNoteList
{
    public List<PlanNote> Notes { get; set; } = new();
}

public class PlanNote
{
    public Guid Id { get; set; }
    public string Note { get; set; }
    public bool IsDeleted { get; set; }
    public string UserName { get; set; }
    public Guid DeviceId { get; set; }
    public string DeviceName { get; set; }
    public string EquipmentName { get; set; }
    public DateTime TimeOccurred { get; set; }
}
