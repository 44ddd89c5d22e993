#:project src
#:property AppConfig=App.config

// Adds one user: dotnet run example.cs NAME ADDRESS
PAL user = new PAL { name = args[0], address = args[1] };
new DAL().insertdata(new[] { user.name, user.address });
