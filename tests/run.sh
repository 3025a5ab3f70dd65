# Builds final_02 and runs it as a user would: with FolderA/FileA.txt, then without.
set -e
r=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$r/final_02.csproj" -v q -o "$r/bin/test"
d=C:/Users/Student/Desktop
cd "$(mktemp -d)"
mkdir -p $d/FolderA
echo text >$d/FolderA/FileA.txt
"$r/bin/test/final_02" </dev/null >out
printf '%s\n' 'Copying staus:SUCCESS' "New file's path:1=$d/FolderB/FileA_copy.txt;" 'Press any key to continue...' | diff - out
echo new >$d/FolderA/FileA.txt
"$r/bin/test/final_02" </dev/null
cmp $d/FolderA/FileA.txt $d/FolderB/FileA_copy.txt
cd "$(mktemp -d)"
"$r/bin/test/final_02" </dev/null | grep -x 'Copying staus:FAILED'
echo passed
