// The process-wide identity lives in the business logic; this alias keeps System.ApplicationIdentity
// from taking the name in files that import both System and PELNERO.Client.BusinessLogic.
global using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;
