using System.Collections;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Microsoft.EntityFrameworkCore;
using App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// What the ten services share: finding by id and ids, ordering by name, paging, the lookup answers
  /// and the error answers. All their answers name their fields alike (status, title, errors, data,
  /// items, pageInfo; Id and the name field in each record), so one method fills a service's own
  /// message and its lookup twin through their descriptors.
  /// </summary>
  public sealed class NamedRecords<TEntity> where TEntity : Record, new() {
    private readonly SuccessionManagementContext context;
    private readonly string nameField;
    private readonly PropertyInfo nameProperty;

    /// <param name="nameField">The entity's name property, which is also the field name in the
    /// service's messages and the errors key when the name is empty.</param>
    public NamedRecords(SuccessionManagementContext context, string nameField) {
      this.context = context;
      this.nameField = nameField;
      nameProperty = typeof(TEntity).GetProperty(nameField);
    }

    public async Task<TMessage> GetById<TMessage>(string id) where TMessage : IMessage, new() {
      var record = await Find(id);
      return record == null ? NotFound<TMessage>() : Found<TMessage>(record);
    }

    public async Task<TMessage> GetAllByIds<TMessage>(IEnumerable<string> ids) where TMessage : IMessage, new() {
      var wanted = ids.ToList();
      // One JSON parameter for the whole list: a parameter per id fails past SQLite's variable limit.
      return Items<TMessage>(await Ordered().Where(record => EF.Parameter(wanted).Contains(record.Id)).ToListAsync(), null);
    }

    public async Task<TMessage> GetAll<TMessage>() where TMessage : IMessage, new() {
      return Items<TMessage>(await Ordered().ToListAsync(), null);
    }

    /// <summary>One page, numbered from 1; a page past the end is empty.</summary>
    public async Task<TMessage> GetPage<TMessage>(CommonGetPageReqDto request) where TMessage : IMessage, new() {
      var errors = new Dictionary<string, string>();
      if (request.PageNumber < 1) {
        errors[nameof(request.PageNumber)] = "PageNumber must be at least 1.";
      }
      if (request.PageSize < 1) {
        errors[nameof(request.PageSize)] = "PageSize must be at least 1.";
      }
      if (errors.Count > 0) {
        return Invalid<TMessage>(errors);
      }
      var totalCount = await context.Set<TEntity>().CountAsync();
      // Long, so that a page number far past the end cannot overflow the offset.
      var skip = (long) (request.PageNumber - 1) * request.PageSize;
      var records = skip < totalCount
          ? await Ordered().Skip((int) skip).Take(request.PageSize).ToListAsync()
          : new List<TEntity>();
      return Items<TMessage>(records, new CommonPageInfoResDto {
        PageNumber = request.PageNumber,
        PageSize = request.PageSize,
        TotalCount = totalCount,
        TotalPages = (int) ((totalCount + (long) request.PageSize - 1) / request.PageSize),
      });
    }

    public async Task<TMessage> Add<TMessage>(string name) where TMessage : IMessage, new() {
      if (string.IsNullOrWhiteSpace(name)) {
        return NameRequired<TMessage>();
      }
      var record = new TEntity { Id = Guid.NewGuid().ToString() };
      nameProperty.SetValue(record, name);
      context.Add(record);
      await context.SaveChangesAsync();
      return Found<TMessage>(record);
    }

    public async Task<TMessage> Update<TMessage>(string id, string name) where TMessage : IMessage, new() {
      if (string.IsNullOrWhiteSpace(name)) {
        return NameRequired<TMessage>();
      }
      var record = await Find(id);
      if (record == null) {
        return NotFound<TMessage>();
      }
      nameProperty.SetValue(record, name);
      await context.SaveChangesAsync();
      return Found<TMessage>(record);
    }

    public async Task<CommondEmptyResDtoMessage> Delete(string id) {
      var record = await Find(id);
      if (record == null) {
        return NotFound<CommondEmptyResDtoMessage>();
      }
      context.Remove(record);
      await context.SaveChangesAsync();
      return Answer<CommondEmptyResDtoMessage>(StatusCodes.Status200OK, null);
    }

    private async Task<TEntity> Find(string id) {
      return string.IsNullOrEmpty(id) ? null : await context.Set<TEntity>().FindAsync(id);
    }

    // By name, then by Id so that pages stay stable where names repeat.
    private IQueryable<TEntity> Ordered() {
      return context.Set<TEntity>().OrderBy(record => EF.Property<string>(record, nameField)).ThenBy(record => record.Id);
    }

    /// <summary>The record as the item type the message holds: the service's own response, whose
    /// name field is named as the entity's, or the lookup one, whose name field is Name.</summary>
    private IMessage Item(TEntity record, MessageDescriptor type) {
      var item = (IMessage) Activator.CreateInstance(type.ClrType);
      type.FindFieldByName("Id").Accessor.SetValue(item, record.Id);
      (type.FindFieldByName(nameField) ?? type.FindFieldByName("Name")).Accessor.SetValue(item, nameProperty.GetValue(record));
      return item;
    }

    private TMessage Found<TMessage>(TEntity record) where TMessage : IMessage, new() {
      var message = Answer<TMessage>(StatusCodes.Status200OK, null);
      var data = message.Descriptor.FindFieldByName("data");
      data.Accessor.SetValue(message, Item(record, data.MessageType));
      return message;
    }

    private TMessage Items<TMessage>(IEnumerable<TEntity> records, CommonPageInfoResDto pageInfo) where TMessage : IMessage, new() {
      var message = Answer<TMessage>(StatusCodes.Status200OK, null);
      var dataField = message.Descriptor.FindFieldByName("data");
      var data = (IMessage) Activator.CreateInstance(dataField.MessageType.ClrType);
      var itemsField = data.Descriptor.FindFieldByName("items");
      var items = (IList) itemsField.Accessor.GetValue(data);
      foreach (var record in records) {
        items.Add(Item(record, itemsField.MessageType));
      }
      if (pageInfo != null) {
        data.Descriptor.FindFieldByName("pageInfo").Accessor.SetValue(data, pageInfo);
      }
      dataField.Accessor.SetValue(message, data);
      return message;
    }

    private static TMessage NotFound<TMessage>() where TMessage : IMessage, new() {
      return Answer<TMessage>(StatusCodes.Status404NotFound, $"{typeof(TEntity).Name} not found.");
    }

    private TMessage NameRequired<TMessage>() where TMessage : IMessage, new() {
      return Invalid<TMessage>(new Dictionary<string, string> { [nameField] = $"{nameField} is required." });
    }

    private static TMessage Invalid<TMessage>(IDictionary<string, string> errors) where TMessage : IMessage, new() {
      var message = Answer<TMessage>(StatusCodes.Status400BadRequest, "One or more fields are invalid.");
      var map = (IDictionary) message.Descriptor.FindFieldByName("errors").Accessor.GetValue(message);
      foreach (var error in errors) {
        map[error.Key] = error.Value;
      }
      return message;
    }

    /// <summary>A message with its status and, where given, its title.</summary>
    private static TMessage Answer<TMessage>(int status, string title) where TMessage : IMessage, new() {
      var message = new TMessage();
      message.Descriptor.FindFieldByName("status").Accessor.SetValue(message, status);
      if (title != null) {
        var field = message.Descriptor.FindFieldByName("title");
        // The committed reason messages hold the title as a StringValue, the generated ones as a string.
        var wrapped = typeof(TMessage).GetProperty(field.PropertyName).PropertyType != typeof(string);
        field.Accessor.SetValue(message, wrapped ? new StringValue { Value = title } : title);
      }
      return message;
    }
  }
}
