#!/bin/bash
# Adds two users through the example and checks both rows, in order.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$(mktemp -d)"
sqlite3 users.db < "$root/usertbl.sql"
dotnet run "$root/example.cs" Ann "1 Main St"
dotnet run "$root/example.cs" Bob "2 High St"
[ "$(sqlite3 users.db "select name, address from usertbl")" = "Ann|1 Main St
Bob|2 High St" ]
echo "1 passed, 0 failed"
