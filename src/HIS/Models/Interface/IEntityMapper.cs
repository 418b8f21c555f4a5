/*
 * Two-way conversion contract between an entity type and its DTO.
 */
namespace HIS.Models.Interface
{
    public interface IEntityMapper<TEntity, TDto>
    {
        TEntity ToEntity(TDto dto);
        TDto ToDto(TEntity entity);
    }
}
