namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using System.Collections.Generic;
  using System.ServiceModel;

  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.Service.Gateway.API;
  using VALNEVIK.Huxley.ServiceModel;

  /// <summary>
  /// <see cref="GatewayService"/>
  /// </summary>
  public sealed partial class GatewayService : IGatewayService
  {
    /// <summary>
    /// Gets the composite object by id.
    /// </summary>
    /// <param name="objectIdsToVersion">The object ids to version. Must not be <c>null</c></param>
    /// <param name="id">The id.</param>
    /// <returns>The composite object.</returns>
    /// <remarks>Performs the operation <see cref="ICreateCopyCashPaymentContainerService.GetCompositeObjectById(IEnumerable{IObjectSetVersion}, int)"/> on the required service.</remarks>
    public ApplicationServices.Container.API.ICompositeObject<ICreateCopyContainer> ICreateCopyCashPaymentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // As in the other gateway methods, the login check comes before the service is created.
      this.AssertUserIsLoggedIn(userLoggedIn);

      // The argument order follows the service signature: args[0] is the object set versions,
      // which must not be null, and args[1] is the int container id.
      return this.CreateService<ICreateCopyCashPaymentContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
    }

    /// <summary>
    /// Gets the container object by id.
    /// </summary>
    /// <param name="id">The id.</param>
    /// <returns>The container object.</returns>
    /// <remarks>Performs the operation <see cref="ICreateCopyCashPaymentContainerService.GetContainerObjectById(int)"/> on the required service.</remarks>
    public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopyCashPaymentContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);

      // args[0] must be a boxed int container id.
      return this.CreateService<ICreateCopyCashPaymentContainerService>(companyFile).GetContainerObjectById((int)args[0]);
    }

    /// <summary>
    /// Gets the composite object for a new container.
    /// </summary>
    /// <param name="objectIdsToVersion">The object ids to version. Must not be <c>null</c></param>
    /// <returns>The composite object.</returns>
    /// <remarks>Performs the operation <see cref="ICreateCopyCashPaymentContainerService.GetCompositeObjectNewContainer(IEnumerable{IObjectSetVersion})"/> on the required service.</remarks>
    public ApplicationServices.Container.API.ICompositeObject<ICreateCopyContainer> ICreateCopyCashPaymentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);

      // args[0] holds the object set versions for the new container's composite object and must
      // not be null.
      return this.CreateService<ICreateCopyCashPaymentContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
    }

    /// <summary>
    /// Gets a new container.
    /// </summary>
    /// <returns>The new container.</returns>
    /// <remarks>Performs the operation <see cref="ICreateCopyCashPaymentContainerService.GetNewContainer()"/> on the required service.</remarks>
    public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopyCashPaymentContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);

      // No arguments are read here, so args may be empty.
      return this.CreateService<ICreateCopyCashPaymentContainerService>(companyFile).GetNewContainer();
    }
  }
}
