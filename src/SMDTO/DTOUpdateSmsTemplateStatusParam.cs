
/*
 * Empty parameter type with no properties, so it carries no input values.
 */
namespace SCM.Message.DTO.SMDTO
{
    public class DTOUpdateSmsTemplateStatusParam
    {
       
    }
}
